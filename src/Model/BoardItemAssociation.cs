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
    /// Links a service item to a board. The constructor checks nothing, so every argument,
    /// including id, may be left at its default.
    /// </summary>
    [DataContract(Name = "BoardItemAssociation")]
    public class BoardItemAssociation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemAssociation" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="subTypeAssociationIds">.</param>
        /// <param name="addAllSubTypesFlag">.</param>
        /// <param name="removeAllSubTypesFlag">.</param>
        /// <param name="item">.</param>
        /// <param name="board">.</param>
        /// <param name="info">.</param>
        [JsonConstructorAttribute]
        protected BoardItemAssociation() { }
        /// <summary>
        /// Id is the only required member. It is always written, even as 0, and Json.NET rejects
        /// JSON with no "id" key when reading. Reading goes through the protected constructor, not
        /// this one.
        /// </summary>
        public BoardItemAssociation(int id = default(int), List<int> subTypeAssociationIds = default(List<int>), bool? addAllSubTypesFlag = default(bool?), bool? removeAllSubTypesFlag = default(bool?), ServiceItemReference item = default(ServiceItemReference), BoardReference board = default(BoardReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            this.Id = id;
            // The caller's list is kept, not copied, so later edits to it change this object. A
            // null list is left out of the JSON, while an empty one is written as [].
            this.SubTypeAssociationIds = subTypeAssociationIds;
            // Both flags are stored as given and are written even when null.
            this.AddAllSubTypesFlag = addAllSubTypesFlag;
            this.RemoveAllSubTypesFlag = removeAllSubTypesFlag;
            this.Item = item;
            this.Board = board;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets SubTypeAssociationIds
        /// </summary>
        [DataMember(Name = "subTypeAssociationIds", EmitDefaultValue = false)]
        public List<int> SubTypeAssociationIds { get; set; }

        /// <summary>
        /// Gets or Sets AddAllSubTypesFlag
        /// </summary>
        [DataMember(Name = "addAllSubTypesFlag", EmitDefaultValue = true)]
        public bool? AddAllSubTypesFlag { get; set; }

        /// <summary>
        /// Gets or Sets RemoveAllSubTypesFlag
        /// </summary>
        [DataMember(Name = "removeAllSubTypesFlag", EmitDefaultValue = true)]
        public bool? RemoveAllSubTypesFlag { get; set; }

        /// <summary>
        /// Gets or Sets Item
        /// </summary>
        [DataMember(Name = "item", EmitDefaultValue = false)]
        public ServiceItemReference Item { get; set; }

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
            sb.Append("class BoardItemAssociation {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The list and the dictionary print their type names, not their contents.
            sb.Append("  SubTypeAssociationIds: ").Append(SubTypeAssociationIds).Append("\n");
            sb.Append("  AddAllSubTypesFlag: ").Append(AddAllSubTypesFlag).Append("\n");
            sb.Append("  RemoveAllSubTypesFlag: ").Append(RemoveAllSubTypesFlag).Append("\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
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
