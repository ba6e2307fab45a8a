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
    [DataContract(Name = "SalesProbability")]
    public class SalesProbability : IValidatableObject
    {
        /// <summary>
        /// Protected parameterless constructor used by Json.NET during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SalesProbability() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbability" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="probability">probability (required).</param>
        /// <param name="info">info.</param>
        public SalesProbability(int id = default(int), int probability = default(int), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Probability is marked required but, being an int, can never be null, so no check
            // exists; 0 is accepted as a value.
            this.Probability = probability;
            // Id 0 is omitted from JSON, unlike Probability, which is always written, even when 0.
            this.Id = id;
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
        [DataMember(Name = "probability", IsRequired = true, EmitDefaultValue = true)]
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
            sb.Append("class SalesProbability {\n");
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
            // Indented JSON; Probability always appears, Id and Info only when non-default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No range is enforced on Probability; any int, negative or above 100, passes.
            yield break;
        }
    }

}
