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
    /// Who a board notification goes to. NotifyWho is required; Member and Email are optional, and
    /// nothing here ties them to the NotifyWho value.
    /// </summary>
    [DataContract(Name = "BoardNotification")]
    public class BoardNotification : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardNotification" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="notifyWho">.</param>
        /// <param name="member">.</param>
        /// <param name="email">.</param>
        /// <param name="info">.</param>
        [JsonConstructorAttribute]
        protected BoardNotification() { }
        /// <summary>
        /// Throws when notifyWho is null, before any property is set. Json.NET reads through the
        /// protected constructor instead. On read, a missing "notifyWho" key fails, but an explicit
        /// null is accepted.
        /// </summary>
        public BoardNotification(int id = default(int), NotificationRecipientReference notifyWho = default(NotificationRecipientReference), MemberReference member = default(MemberReference), string email = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "notifyWho" is required (not null)
            if (notifyWho == null)
            {
                throw new ArgumentNullException("notifyWho is a required property for BoardNotification and cannot be null");
            }
            else
            {
                this.NotifyWho = notifyWho;
            }
            // Id 0, a null Member and a null Email are all left out of the JSON. A NotifyWho later
            // set to null would still be written, as null.
            this.Id = id;
            this.Member = member;
            this.Email = email;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets NotifyWho
        /// </summary>
        [DataMember(Name = "notifyWho", IsRequired = true, EmitDefaultValue = true)]
        public NotificationRecipientReference NotifyWho { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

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
            sb.Append("class BoardNotification {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // NotifyWho and Member print through their own ToString.
            sb.Append("  NotifyWho: ").Append(NotifyWho).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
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
