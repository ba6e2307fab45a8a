using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{ 
    /// <summary>
    /// Lightweight pointer to a board, embedded in the other models. No field is required, and its
    /// single public constructor takes only optional arguments.
    /// </summary>
    [DataContract(Name = "BoardReference")]
    public class BoardReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardReference" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="name">.</param>
        /// <param name="info">.</param>
        public BoardReference(int? id = default(int?), string name = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Id is nullable here, unlike the int Id on the full models, and EmitDefaultValue is
            // true. A missing id is written as "id": null, and 0 is written as 0 rather than
            // dropped.
            this.Id = id;
            // A null Name is left out of the JSON.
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
            var sb = new StringBuilder();
            sb.Append("class BoardReference {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
