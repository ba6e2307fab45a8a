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
    /// BoardCopy
    /// </summary>
    [DataContract(Name = "BoardCopy")]
    public class BoardCopy : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardCopy" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="name">name (required).</param>
        [JsonConstructorAttribute]
        protected BoardCopy() { }
        /// <summary>
        /// Id is an int, so it cannot be null and is never checked. 0 is accepted.
        /// </summary>
        public BoardCopy(int id = default(int), string name = default(string)) {
            // Id is assigned before the name check, so a null name throws after Id is set, on an
            // object that is never returned.
            this.Id = id;
            // to ensure "name" is required (not null)
            if (name == null) {
                // The message text is passed as ArgumentNullException's parameter name. An empty
                // string passes this check.
                throw new ArgumentNullException("name is a required property for BoardCopy and cannot be null");
            } else {
                // Unlike the other records, Id here is marked IsRequired with EmitDefaultValue =
                // true, so an Id of 0 is still written to JSON.
                this.Name = name;
            }
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class BoardCopy {\n");
            // Id prints even when 0, matching the JSON output.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Both Id and Name are always written. A null Name, which is possible through the
            // setter or the protected constructor, is serialized as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No results are ever produced. The only checks are the constructor's name check and
            // the attributes.
            yield break;
        }
    }

}
