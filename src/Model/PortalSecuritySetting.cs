using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// PortalSecuritySetting
    /// </summary>
    [DataContract(Name = "PortalSecuritySetting")]
    public class PortalSecuritySetting : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecuritySetting" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="functionIdentifier">FunctionIdentifier.</param>
        /// <param name="functionDescription">FunctionDescription.</param>
        /// <param name="levelOne">LevelOne.</param>
        /// <param name="levelTwo">LevelTwo.</param>
        /// <param name="levelThree">LevelThree.</param>
        /// <param name="levelFour">LevelFour.</param>
        /// <param name="levelFive">LevelFive.</param>
        /// <param name="levelSix">LevelSix.</param>
        /// <param name="info">Info.</param>
        public PortalSecuritySetting(int id = default(int), string functionIdentifier = default(string), string functionDescription = default(string), bool? levelOne = default(bool?), bool? levelTwo = default(bool?), bool? levelThree = default(bool?), bool? levelFour = default(bool?), bool? levelFive = default(bool?), bool? levelSix = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // An Id of 0 is omitted from the JSON output.
            this.Id = id;
            // FunctionIdentifier and FunctionDescription are optional and are left out of the JSON
            // when null.
            this.FunctionIdentifier = functionIdentifier;
            this.FunctionDescription = functionDescription;
            // There are six independent nullable permission flags, LevelOne through LevelSix. Each
            // one may be true, false or null, and nothing links one to another.
            this.LevelOne = levelOne;
            this.LevelTwo = levelTwo;
            this.LevelThree = levelThree;
            this.LevelFour = levelFour;
            this.LevelFive = levelFive;
            // A null level flag is sent as an explicit null rather than as false, so a reader must
            // handle three states per level.
            this.LevelSix = levelSix;
            // Info is stored by reference and serializes under "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets FunctionIdentifier
        /// </summary>
        [DataMember(Name = "functionIdentifier", EmitDefaultValue = false)]
        public string FunctionIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets FunctionDescription
        /// </summary>
        [DataMember(Name = "functionDescription", EmitDefaultValue = false)]
        public string FunctionDescription { get; set; }

        /// <summary>
        /// Gets or Sets LevelOne
        /// </summary>
        [DataMember(Name = "levelOne", EmitDefaultValue = true)]
        public bool? LevelOne { get; set; }

        /// <summary>
        /// Gets or Sets LevelTwo
        /// </summary>
        [DataMember(Name = "levelTwo", EmitDefaultValue = true)]
        public bool? LevelTwo { get; set; }

        /// <summary>
        /// Gets or Sets LevelThree
        /// </summary>
        [DataMember(Name = "levelThree", EmitDefaultValue = true)]
        public bool? LevelThree { get; set; }

        /// <summary>
        /// Gets or Sets LevelFour
        /// </summary>
        [DataMember(Name = "levelFour", EmitDefaultValue = true)]
        public bool? LevelFour { get; set; }

        /// <summary>
        /// Gets or Sets LevelFive
        /// </summary>
        [DataMember(Name = "levelFive", EmitDefaultValue = true)]
        public bool? LevelFive { get; set; }

        /// <summary>
        /// Gets or Sets LevelSix
        /// </summary>
        [DataMember(Name = "levelSix", EmitDefaultValue = true)]
        public bool? LevelSix { get; set; }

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
            sb.Append("class PortalSecuritySetting {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FunctionIdentifier: ").Append(FunctionIdentifier).Append("\n");
            sb.Append("  FunctionDescription: ").Append(FunctionDescription).Append("\n");
            sb.Append("  LevelOne: ").Append(LevelOne).Append("\n");
            sb.Append("  LevelTwo: ").Append(LevelTwo).Append("\n");
            sb.Append("  LevelThree: ").Append(LevelThree).Append("\n");
            sb.Append("  LevelFour: ").Append(LevelFour).Append("\n");
            sb.Append("  LevelFive: ").Append(LevelFive).Append("\n");
            sb.Append("  LevelSix: ").Append(LevelSix).Append("\n");
            // Info prints as the dictionary's type name, not its entries.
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
            // Indented Newtonsoft output. Unset level flags appear as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, because no rules are defined.
            yield break;
        }
    }
}
