using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// AccountingPackageReference
    /// </summary>
    [DataContract(Name = "AccountingPackageReference")]
    public class AccountingPackageReference : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdentifierEnum
        {
            /// <summary>
            /// Enum QB99 for value: QB99
            /// </summary>
            [EnumMember(Value = "QB99")]
            QB99 = 1,

            /// <summary>
            /// Enum Mas200 for value: Mas200
            /// </summary>
            [EnumMember(Value = "Mas200")]
            Mas200 = 2,

            /// <summary>
            /// Enum GPlains for value: GPlains
            /// </summary>
            [EnumMember(Value = "GPlains")]
            GPlains = 3,

            /// <summary>
            /// Enum SBA for value: SBA
            /// </summary>
            [EnumMember(Value = "SBA")]
            SBA = 4,

            /// <summary>
            /// Enum Mas200v4 for value: Mas200v4
            /// </summary>
            [EnumMember(Value = "Mas200v4")]
            Mas200v4 = 5,

            /// <summary>
            /// Enum Other for value: Other
            /// </summary>
            [EnumMember(Value = "Other")]
            Other = 6
        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = true)]
        public IdentifierEnum? Identifier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackageReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">identifier.</param>
        /// <param name="name">name.</param>
        /// <param name="info">info.</param>
        public AccountingPackageReference(int? id = default(int?), IdentifierEnum? identifier = default(IdentifierEnum?), string name = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Unlike the other models, Id is nullable and is written even when null. A default
            // instance therefore serializes as id null and identifier null, while Name and Info
            // are dropped when null. IdentifierEnum numbers from 1, so a zero cast to it is not a
            // named value.
            this.Id = id;
            this.Identifier = identifier;
            this.Name = name;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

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
            // Identifier prints the enum member name, for example Mas200v4, not its number. A null
            // Id or Identifier leaves the value empty after its label.
            var sb = new StringBuilder();
            sb.Append("class AccountingPackageReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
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
            // StringEnumConverter on the enum makes Identifier serialize as its EnumMember text,
            // such as "QB99", rather than as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }
}
