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
    /// PortalSecurityLevel
    /// </summary>
    [DataContract(Name = "PortalSecurityLevel")]
    public class PortalSecurityLevel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurityLevel" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="captionIdentifier">CaptionIdentifier.</param>
        /// <param name="isDefaultFlag">IsDefaultFlag.</param>
        /// <param name="caption">Caption.</param>
        /// <param name="info">Info.</param>
        public PortalSecurityLevel(int id = default(int), string captionIdentifier = default(string), bool? isDefaultFlag = default(bool?), string caption = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every field is optional, so a level can be built with none set. Id 0 is dropped from
            // JSON.
            this.Id = id;
            // CaptionIdentifier and Caption are both omitted from JSON when null. IsDefaultFlag,
            // by contrast, is sent as null.
            this.CaptionIdentifier = captionIdentifier;
            // This constructor does not check how many levels have IsDefaultFlag set to true. Any
            // count, including none, is accepted.
            this.IsDefaultFlag = isDefaultFlag;
            this.Caption = caption;
            // Info is kept as the same dictionary instance that was passed in, and serializes
            // under "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets CaptionIdentifier
        /// </summary>
        [DataMember(Name = "captionIdentifier", EmitDefaultValue = false)]
        public string CaptionIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets IsDefaultFlag
        /// </summary>
        [DataMember(Name = "isDefaultFlag", EmitDefaultValue = true)]
        public bool? IsDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets Caption
        /// </summary>
        [DataMember(Name = "caption", EmitDefaultValue = false)]
        public string Caption { get; set; }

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
            sb.Append("class PortalSecurityLevel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CaptionIdentifier: ").Append(CaptionIdentifier).Append("\n");
            sb.Append("  IsDefaultFlag: ").Append(IsDefaultFlag).Append("\n");
            sb.Append("  Caption: ").Append(Caption).Append("\n");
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
            // The JSON reflects the current property values, with null strings left out and a null
            // flag written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, so an empty level still validates.
            yield break;
        }
    }
}
