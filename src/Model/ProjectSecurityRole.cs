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
    /// ProjectSecurityRole
    /// </summary>
    [DataContract(Name = "ProjectSecurityRole")]
    public class ProjectSecurityRole : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRole" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProjectSecurityRole() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRole" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="managerRoleFlag">managerRoleFlag.</param>
        /// <param name="defaultContactFlag">defaultContactFlag.</param>
        /// <param name="info">info.</param>
        public ProjectSecurityRole(int id = default(int), string name = default(string), bool? managerRoleFlag = default(bool?), bool? defaultContactFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected; an empty name is accepted. Objects built through the
                // protected JSON constructor skip this check. When reading JSON, IsRequired makes
                // Newtonsoft.Json demand a "name" key but still accept null as its value.
                throw new ArgumentNullException("name is a required property for ProjectSecurityRole and cannot be null");
            }
            else
            {
                // Name is set before any other property, so a throw leaves nothing partly
                // assigned.
                this.Name = name;
            }
            // Id is a plain int. An Id of 0 is dropped from JSON because EmitDefaultValue is
            // false, so a new role is sent with no "id" key.
            this.Id = id;
            // Both flags are nullable with EmitDefaultValue true, so an unset flag is written as
            // null rather than false.
            this.ManagerRoleFlag = managerRoleFlag;
            this.DefaultContactFlag = defaultContactFlag;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ManagerRoleFlag
        /// </summary>
        [DataMember(Name = "managerRoleFlag", EmitDefaultValue = true)]
        public bool? ManagerRoleFlag { get; set; }

        /// <summary>
        /// Gets or Sets DefaultContactFlag
        /// </summary>
        [DataMember(Name = "defaultContactFlag", EmitDefaultValue = true)]
        public bool? DefaultContactFlag { get; set; }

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
            sb.Append("class ProjectSecurityRole {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A null flag prints as nothing after its label.
            sb.Append("  ManagerRoleFlag: ").Append(ManagerRoleFlag).Append("\n");
            sb.Append("  DefaultContactFlag: ").Append(DefaultContactFlag).Append("\n");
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
            // Newtonsoft.Json applies the DataMember names and defaults, so Info is written under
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
            // Yields no results, so DataAnnotations validation always passes. The name rule is
            // enforced only in the constructor.
            yield break;
        }
    }
}
