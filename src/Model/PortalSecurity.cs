using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// PortalSecurity
    /// </summary>
    [DataContract(Name = "PortalSecurity")]
    public class PortalSecurity : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurity" /> class.
        /// </summary>
        /// <param name="identifier">Identifier.</param>
        /// <param name="enabled">Enabled.</param>
        public PortalSecurity(string identifier = default(string), bool? enabled = default(bool?))
        {
            // This model has no protected JSON constructor. The serializer can use this public
            // one, and because every parameter is optional, any combination of missing fields is
            // accepted.
            this.Identifier = identifier;
            // A null Enabled is written as an explicit null, while a null Identifier is left out
            // of the JSON entirely.
            this.Enabled = enabled;
        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PortalSecurity {\n");
            // A null Identifier appends nothing, which leaves an empty value after the label.
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is indented Newtonsoft output, meant for display and logging, not a compact
            // wire format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply, so the method yields nothing.
            yield break;
        }
    }
}
