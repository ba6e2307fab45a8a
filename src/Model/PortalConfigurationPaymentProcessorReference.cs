using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model
{ 
    /// <summary>
    /// Unlike PortalConfigurationPaymentProcessor, Id here is int? with EmitDefaultValue=true. A
    /// null id is written as "id": null and an id of 0 as "id": 0. A reference built with no
    /// arguments therefore serializes to an object holding only "id": null.
    /// </summary>
    [DataContract(Name = "PortalConfigurationPaymentProcessorReference")]
    public class PortalConfigurationPaymentProcessorReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessorReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="info">info.</param>
        public PortalConfigurationPaymentProcessorReference(int? id = null, string name = null, Dictionary<string, string> info = null)
        {
            // Id stays null when not given, and 0 is kept as a real value rather than treated as
            // absent.
            this.Id = id;
            this.Name = name;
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
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationPaymentProcessorReference {\n");
            // A null Id prints as an empty value; 0 prints as "0".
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
            // Indented JSON. Id is always present, while Name and "_info" appear only when not
            // null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so a reference with a null id and no name still passes this check.
            yield break;
        }
    }
}
