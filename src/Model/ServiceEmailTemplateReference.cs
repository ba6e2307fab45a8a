using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Type here is a plain string, not ServiceEmailTemplate.TypeEnum, so any text is accepted and
    /// passed through unchecked. Id is nullable and its EmitDefaultValue is true, so an unset Id is
    /// written as "id": null.
    /// </summary>
    [DataContract(Name = "ServiceEmailTemplateReference")]
    public class ServiceEmailTemplateReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEmailTemplateReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">identifier.</param>
        /// <param name="name">name.</param>
        /// <param name="type">type.</param>
        /// <param name="info">info.</param>
        public ServiceEmailTemplateReference(int? id = default(int?), string identifier = default(string), string name = default(string), string type = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every member defaults to null. new ServiceEmailTemplateReference() therefore
            // serializes to just "id": null.
            this.Id = id;
            this.Identifier = identifier;
            this.Name = name;
            this.Type = type;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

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
            sb.Append("class ServiceEmailTemplateReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Type prints as its raw string, with no mapping to enum names.
            sb.Append("  Type: ").Append(Type).Append("\n");
            // This shows the dictionary's type name, not its entries.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so no consistency between Identifier, Name and Type is enforced.
            yield break;
        }
    }

}
