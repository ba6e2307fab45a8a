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
    [DataContract(Name = "SalesConversion")]
    public class SalesConversion : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesConversion" /> class.
        /// </summary>
        /// <param name="parentType">parentType.</param>
        /// <param name="convertedTo">convertedTo.</param>
        /// <param name="info">info.</param>
        public SalesConversion(string parentType = default(string), ConversionTypeReference convertedTo = default(ConversionTypeReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // None of these fields is required, so every argument may be null and nothing is
            // checked.
            this.ParentType = parentType;
            this.ConvertedTo = convertedTo;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets ParentType
        /// </summary>
        [DataMember(Name = "parentType", EmitDefaultValue = false)]
        public string ParentType { get; set; }

        /// <summary>
        /// Omitted from output when null because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "convertedTo", EmitDefaultValue = false)]
        public ConversionTypeReference ConvertedTo { get; set; }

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
            sb.Append("class SalesConversion {\n");
            sb.Append("  ParentType: ").Append(ParentType).Append("\n");
            // ConvertedTo prints through its own ToString; a null reference appends nothing.
            sb.Append("  ConvertedTo: ").Append(ConvertedTo).Append("\n");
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
            // Indented JSON limited to DataMember properties; null members are dropped.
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
