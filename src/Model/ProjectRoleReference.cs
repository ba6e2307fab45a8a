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
    /// ProjectRoleReference
    /// </summary>
    [DataContract(Name = "ProjectRoleReference")]
    public class ProjectRoleReference : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectRoleReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">The Project role the consultant is tied to..</param>
        /// <param name="info">info.</param>
        public ProjectRoleReference(int? id = default(int?), string identifier = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // All arguments are optional. A null Id is still written as "id": null, while a null
            // Identifier or Info is left out of the JSON.
            this.Id = id;
            // Identifier is stored as given. Nothing here checks it against Id, so the two can
            // disagree.
            this.Identifier = identifier;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// The Project role the consultant is tied to.
        /// </summary>
        /// <value>The Project role the consultant is tied to.</value>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProjectRoleReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null Identifier prints as nothing after its label.
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialized with the DataMember names, so the key is "identifier" and Info becomes
            // "_info".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so validation never fails for this type.
            yield break;
        }
    }
}
