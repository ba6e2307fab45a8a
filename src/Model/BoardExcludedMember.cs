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
    /// BoardExcludedMember
    /// </summary>
    [DataContract(Name = "BoardExcludedMember")]
    public class BoardExcludedMember : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardExcludedMember" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="memberId">The member&#x27;s id. (required).</param>
        /// <param name="boardId">The board&#x27;s id, if not specified then this will set the member as being excluded from all boards..</param>
        /// <param name="info">info.</param>
        public BoardExcludedMember(int id = default(int), int memberId = default(int), int? boardId = default(int?), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // the reference to 'memberId' is not an object so it cannot be checked for null (Required)
            this.MemberId = memberId;
            // This record has no protected parameterless constructor, so deserialization goes
            // through this one. Missing JSON values arrive as their defaults: 0 for memberId and
            // null for boardId.
            this.Id = id;
            // Null is kept and written as JSON null because of EmitDefaultValue = true. Per the
            // property doc, an unspecified board means the member is excluded from all boards.
            this.BoardId = boardId;
            // The dictionary reference is kept as given. A null Info is omitted.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// The member&#x27;s id.
        /// </summary>
        /// <value>The member&#x27;s id.</value>
        [DataMember(Name = "memberId", EmitDefaultValue = false)]
        public int MemberId { get; set; }

        /// <summary>
        /// The board&#x27;s id, if not specified then this will set the member as being excluded from all boards.
        /// </summary>
        /// <value>The board&#x27;s id, if not specified then this will set the member as being excluded from all boards.</value>
        [DataMember(Name = "boardId", EmitDefaultValue = true)]
        public int? BoardId { get; set; }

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
            sb.Append("class BoardExcludedMember {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // MemberId prints even when 0. In JSON, a MemberId of 0 is omitted because of
            // EmitDefaultValue = false.
            sb.Append("  MemberId: ").Append(MemberId).Append("\n");
            // A null BoardId appends nothing, so "all boards" shows as an empty value.
            sb.Append("  BoardId: ").Append(BoardId).Append("\n");
            // A Dictionary's ToString gives its type name, not its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Id and MemberId are dropped when 0. BoardId is always present, as null when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No results are ever produced, and no value of memberId is rejected anywhere in this
            // type.
            yield break;
        }
    }

}
