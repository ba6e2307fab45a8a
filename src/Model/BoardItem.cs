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
    /// An item on a board. Name is the one required field.
    /// </summary>
    [DataContract(Name = "BoardItem")]
    public class BoardItem : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItem" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="name">.</param>
        /// <param name="inactiveFlag">.</param>
        /// <param name="board">.</param>
        /// <param name="info">.</param>
        [JsonConstructorAttribute]
        protected BoardItem() { }
        /// <summary>
        /// Callers must pass a non-null name; an empty string is accepted. Json.NET builds
        /// instances through the protected constructor instead, so this check is skipped on read.
        /// The IsRequired flag on Name only makes a missing "name" key fail; an explicit null still
        /// gets through.
        /// </summary>
        public BoardItem(int id = default(int), string name = default(string), bool? inactiveFlag = default(bool?), BoardReference board = default(BoardReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Thrown before any property is set.
                throw new ArgumentNullException("name is a required property for BoardItem and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // Id stays 0 unless given, and 0 is left out of the JSON, so a new item is sent
            // without an id.
            this.Id = id;
            this.InactiveFlag = inactiveFlag;
            this.Board = board;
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
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public BoardReference Board { get; set; }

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
            sb.Append("class BoardItem {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            // Board prints through BoardReference.ToString, so its multi-line block appears nested
            // here.
            sb.Append("  Board: ").Append(Board).Append("\n");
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
