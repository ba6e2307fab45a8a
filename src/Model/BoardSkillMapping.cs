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
    /// Maps a board's service type, and optionally its subtype and item, to a skill category and a
    /// skill. Json.NET reads through the protected constructor and so skips the null checks. There,
    /// IsRequired makes a missing "type", "skillCategory" or "skill" key fail, while an explicit
    /// null is accepted.
    /// </summary>
    [DataContract(Name = "BoardSkillMapping")]
    public class BoardSkillMapping : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSkillMapping" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="type">.</param>
        /// <param name="subType">.</param>
        /// <param name="item">.</param>
        /// <param name="skillCategory">.</param>
        /// <param name="skill">.</param>
        /// <param name="board">.</param>
        /// <param name="info">.</param>
        [JsonConstructorAttribute]
        protected BoardSkillMapping() { }
        /// <summary>
        /// The checks run in the order type, skillCategory, skill, and the first null one throws.
        /// The exception therefore names only that argument, even when several are missing.
        /// Anything assigned before the throw is lost with the object.
        /// </summary>
        public BoardSkillMapping(int id = default(int), ServiceTypeReference type = default(ServiceTypeReference), ServiceSubTypeReference subType = default(ServiceSubTypeReference), ServiceItemReference item = default(ServiceItemReference), SkillCategoryReference skillCategory = default(SkillCategoryReference), SkillReference skill = default(SkillReference), BoardReference board = default(BoardReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "type" is required (not null)
            if (type == null)
            {
                throw new ArgumentNullException("type is a required property for BoardSkillMapping and cannot be null");
            }
            else
            {
                this.Type = type;
            }
            // to ensure "skillCategory" is required (not null)
            if (skillCategory == null)
            {
                throw new ArgumentNullException("skillCategory is a required property for BoardSkillMapping and cannot be null");
            }
            else
            {
                this.SkillCategory = skillCategory;
            }
            // to ensure "skill" is required (not null)
            if (skill == null)
            {
                throw new ArgumentNullException("skill is a required property for BoardSkillMapping and cannot be null");
            }
            else
            {
                this.Skill = skill;
            }
            // Id 0 and null optional references (SubType, Item, Board, Info) are left out of the
            // JSON. The three required references are always written.
            this.Id = id;
            this.SubType = subType;
            this.Item = item;
            this.Board = board;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public ServiceTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets SubType
        /// </summary>
        [DataMember(Name = "subType", EmitDefaultValue = false)]
        public ServiceSubTypeReference SubType { get; set; }

        /// <summary>
        /// Gets or Sets Item
        /// </summary>
        [DataMember(Name = "item", EmitDefaultValue = false)]
        public ServiceItemReference Item { get; set; }

        /// <summary>
        /// Gets or Sets SkillCategory
        /// </summary>
        [DataMember(Name = "skillCategory", IsRequired = true, EmitDefaultValue = true)]
        public SkillCategoryReference SkillCategory { get; set; }

        /// <summary>
        /// Gets or Sets Skill
        /// </summary>
        [DataMember(Name = "skill", IsRequired = true, EmitDefaultValue = true)]
        public SkillReference Skill { get; set; }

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
            sb.Append("class BoardSkillMapping {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  SubType: ").Append(SubType).Append("\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
            sb.Append("  SkillCategory: ").Append(SkillCategory).Append("\n");
            sb.Append("  Skill: ").Append(Skill).Append("\n");
            // Board prints through BoardReference.ToString as a nested block. Type, SubType, Item,
            // SkillCategory and Skill print through their own ToString.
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
