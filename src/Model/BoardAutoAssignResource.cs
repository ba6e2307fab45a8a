using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RestSharp;

namespace Velriren.Model {
    /// <summary>
    /// Member that will be assigned or notified when the assignFlag or notifyFlag is selected.
    /// </summary>
    [DataContract(Name = "BoardAutoAssignResource")]
    public class BoardAutoAssignResource : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoAssignResource" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="notifyWho">The person or resource that will be notified (required).</param>
        /// <param name="member">The member that will be assigned when the assignFlag is selected..</param>
        /// <param name="info">info.</param>
        [JsonConstructorAttribute]
        protected BoardAutoAssignResource() { }
        /// <summary>
        /// NotifyWho is checked before any other assignment, so a null argument throws before any
        /// field is set. Id, Member and Info may stay at their defaults.
        /// </summary>
        public BoardAutoAssignResource(int id = default(int), NotificationRecipientReference notifyWho = default(NotificationRecipientReference), MemberReference member = default(MemberReference), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // to ensure "notifyWho" is required (not null)
            if (notifyWho == null) {
                // The whole sentence goes in as the parameter-name argument of
                // ArgumentNullException, so it appears in the exception's ParamName as well as its
                // message.
                throw new ArgumentNullException("notifyWho is a required property for BoardAutoAssignResource and cannot be null");
            } else {
                this.NotifyWho = notifyWho;
            }
            // An Id of 0 is left out of the JSON because the property has EmitDefaultValue =
            // false. A new record is therefore sent without an id.
            this.Id = id;
            this.Member = member;
            // The dictionary reference is kept as given, not copied. A null Info is left out of
            // the JSON.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// The person or resource that will be notified
        /// </summary>
        /// <value>The person or resource that will be notified</value>
        [DataMember(Name = "notifyWho", IsRequired = true, EmitDefaultValue = true)]
        public NotificationRecipientReference NotifyWho { get; set; }

        /// <summary>
        /// The member that will be assigned when the assignFlag is selected.
        /// </summary>
        /// <value>The member that will be assigned when the assignFlag is selected.</value>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class BoardAutoAssignResource {\n");
            // Nested references and Info are written with their own ToString. For a Dictionary
            // that is the type name, not its entries.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NotifyWho: ").Append(NotifyWho).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            // A null Info appends nothing, so the line reads just "  Info: ".
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output honours the DataMember names and EmitDefaultValue flags. For
            // example, Id 0 and a null Member are omitted, while NotifyWho is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No results are ever produced. The only checks this type makes are the constructor's
            // null check and the DataMember attributes.
            yield break;
        }
    }

}
