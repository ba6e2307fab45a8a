using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{ 
    /// <summary>
    /// Refers to a portal configuration by id and name. PortalConfigurationProjectSetup holds one
    /// as PortalConfig. The type has no parameterless constructor, so Json.NET creates instances
    /// through the public constructor below.
    /// </summary>
    [DataContract(Name = "PortalConfigurationReference")]
    public class PortalConfigurationReference : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="info">info.</param>
        public PortalConfigurationReference(int? id = default(int?), string name = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Unlike the int Id of PortalConfigurationProjectSetup, this Id is nullable with
            // EmitDefaultValue=true. A missing id is therefore written as "id": null rather than
            // left out.
            this.Id = id;
            // A null name is left out of the JSON.
            this.Name = name;
            // The dictionary reference is stored as given, not copied. A null info is left out of
            // the JSON, where this member is named "_info".
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label. Info prints as the
            // dictionary's type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
            // Uses the DataMember names, so a null Name and a null Info are left out while a null
            // Id is kept.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so validation through IValidatableObject never reports errors
            // from this type.
            yield break;
        }
    }
}
