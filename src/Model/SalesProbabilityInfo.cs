using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Velriren.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "SalesProbabilityInfo")]
    public class SalesProbabilityInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilityInfo" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="probability">probability.</param>
        /// <param name="info">info.</param>
        public SalesProbabilityInfo(int id = default(int), int probability = default(int), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Same fields as SalesProbability, but nothing is required and no protected
            // constructor exists.
            this.Id = id;
            // With EmitDefaultValue false, a probability of 0 is left out of JSON here, whereas
            // SalesProbability writes it.
            this.Probability = probability;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Probability
        /// </summary>
        [DataMember(Name = "probability", EmitDefaultValue = false)]
        public int Probability { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SalesProbabilityInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Probability: ").Append(Probability).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; Id, Probability and Info each vanish when at their default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always yields no results for this model.
            yield break;
        }
    }

}
