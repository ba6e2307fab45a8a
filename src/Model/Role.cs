using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Velriren.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "Role")]
    public class Role : IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor kept protected so Json.NET can build an instance during
        /// deserialization without passing through the required-name check below.
        /// </summary>
        [JsonConstructorAttribute]
        protected Role() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="info">info.</param>
        public Role(int id = default(int), string name = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {

            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The ArgumentNullException parameter slot receives this whole sentence, so
                // ParamName carries the message text rather than a parameter name.
                throw new ArgumentNullException("name is a required property for Role and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // Id defaults to 0 and, with EmitDefaultValue false, a zero Id is left out of
            // serialized output.
            this.Id = id;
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
            sb.Append("class Role {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A dictionary prints as its type name, not its entries; Info is absent from the text
            // form when null.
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
            // Output is indented JSON of the whole object; Json.NET honours the DataContract, so
            // only DataMember properties appear, under their wire names such as "_info".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property-level rules are checked here; the only enforcement of Name is the
            // constructor throw.
            yield break;
        }
    }

}
