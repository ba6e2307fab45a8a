namespace Velriren.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// IntegratorTagCollection
    /// </summary>
    [DataContract(Name = "IntegratorTagCollection")]
    public class IntegratorTagCollection :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTagCollection" /> class.
        /// </summary>
        /// <param name="tags">tags.</param>
        public IntegratorTagCollection(List<string> tags = default(List<string>)) {
            // The list is stored as the caller's instance, not copied, and may be null. Null drops
            // "tags" from JSON, while an empty list is still written as [].
            this.Tags = tags;
        }
        
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=false)]
        public List<string> Tags { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class IntegratorTagCollection {\n");
            // Appending the list writes its type name, not the tag strings. A null list writes
            // nothing after the label.
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is checked, so null, empty or duplicate tags all pass validation.
            yield break;
        }
    }
}
