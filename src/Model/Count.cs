using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Number of records a count route answers, sent as {"count": n}.
    /// </summary>
    [DataContract(Name = "Count")]
    public class Count : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Count" /> class.
        /// </summary>
        /// <param name="countValue">countValue.</param>
        public Count(int? countValue = default(int?))
        {
            // A property may not share its class's name, so "count" is read
            // through CountValue.
            this.CountValue = countValue;
        }

        /// <summary>
        /// Gets or Sets CountValue
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public int? CountValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Count {\n");
            sb.Append("  CountValue: ").Append(CountValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
