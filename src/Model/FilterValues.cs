using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;

namespace Velriren.Model
{
    /// <summary>
    /// FilterValues
    /// </summary>
    [DataContract(Name = "FilterValues")]
    public class FilterValues : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterValues" /> class.
        /// </summary>
        /// <param name="conditions">Conditions.</param>
        /// <param name="orderBy">OrderBy.</param>
        /// <param name="childconditions">Childconditions.</param>
        /// <param name="customfieldconditions">Customfieldsconditions.</param>
        public FilterValues(string conditions = null, string orderBy = null, string childconditions = null, string customfieldconditions = null)
        {
            // All four values are free-form strings passed through unchanged. Nothing here parses
            // them or checks their syntax.
            this.Conditions = conditions;
            // Each field is omitted from the JSON when null, so a FilterValues built with no
            // arguments serializes as {}. An empty string is not null and is written as "".
            this.OrderBy = orderBy;
            this.Childconditions = childconditions;
            this.Customfieldconditions = customfieldconditions;
        }
        
        /// <summary>
        /// Conditions
        /// </summary>
        /// <value>Conditions</value>
        [DataMember(Name = "conditions", EmitDefaultValue = false)]
        public string Conditions { get; set; }

        /// <summary>
        /// OrderBy
        /// </summary>
        /// <value>OrderBy</value>
        [DataMember(Name = "orderBy", EmitDefaultValue = false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Childconditions
        /// </summary>
        /// <value>Childconditions</value>
        [DataMember(Name = "childconditions", EmitDefaultValue = false)]
        public string Childconditions { get; set; }

        /// <summary>
        /// Customfieldsconditions
        /// </summary>
        /// <value>Customfieldsconditions</value>
        [DataMember(Name = "customfieldconditions", EmitDefaultValue = false)]
        public string Customfieldconditions { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null fields print as an empty value after the label.
            sb.Append("class FilterValues {\n");
            sb.Append("  Conditions: ").Append(Conditions).Append("\n");
            sb.Append("  OrderBy: ").Append(OrderBy).Append("\n");
            sb.Append("  Childconditions: ").Append(Childconditions).Append("\n");
            sb.Append("  Customfieldconditions: ").Append(Customfieldconditions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so every combination of values, including all null, is accepted.
            yield break;
        }
    }
}
