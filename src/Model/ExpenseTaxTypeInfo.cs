using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// ExpenseTaxTypeInfo
    /// </summary>
    [DataContract(Name = "ExpenseTaxTypeInfo")]
    public class ExpenseTaxTypeInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTaxTypeInfo" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="inactive">Inactive.</param>
        /// <param name="info">info.</param>
        public ExpenseTaxTypeInfo(int id = default(int), string name = default(string), bool inactive = default(bool), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Id 0 is omitted from the JSON because EmitDefaultValue is false.
            Id = id;
            Name = name;
            // Inactive is a plain bool written even when false, so the JSON always carries
            // "inactive". A missing key on input leaves it false.
            Inactive = inactive;
            // Info is serialized as "_info", and the dictionary is assigned, not copied.
            Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Inactive
        /// </summary>
        [DataMember(Name = "inactive", EmitDefaultValue = true)]
        public bool Inactive { get; set; }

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
            sb.Append("class ExpenseTaxTypeInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A bool prints as True or False. Info on the next line prints the dictionary's type
            // name, not its entries.
            sb.Append("  Inactive: ").Append(Inactive).Append("\n");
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
            // Validation always succeeds, including for an empty Name.
            yield break;
        }
    }
}
