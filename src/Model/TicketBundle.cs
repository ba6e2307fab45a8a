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
    /// Child tickets to attach to a parent ticket, sent as {"childTicketIds": [101, 102]}.
    /// </summary>
    [DataContract(Name = "TicketBundle")]
    public class TicketBundle : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TicketBundle" /> class.
        /// </summary>
        /// <param name="childTicketIds">childTicketIds.</param>
        public TicketBundle(List<int> childTicketIds = default(List<int>))
        {
            this.ChildTicketIds = childTicketIds;
        }

        /// <summary>
        /// Gets or Sets ChildTicketIds
        /// </summary>
        [DataMember(Name = "childTicketIds", EmitDefaultValue = false)]
        public List<int> ChildTicketIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TicketBundle {\n");
            sb.Append("  ChildTicketIds: ").Append(ChildTicketIds).Append("\n");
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
