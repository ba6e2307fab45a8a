using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{ 
    /// <summary>
    /// GLCaption
    /// </summary>
    [DataContract(Name = "GLCaption")]
    public class GLCaption : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Segment1type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment1typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment1type
        /// </summary>
        [DataMember(Name="segment1type", EmitDefaultValue=true)]
                public Segment1typeEnum? Segment1type { get; set; }
        /// <summary>
        /// Gets or Sets Segment2type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment2typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment2type
        /// </summary>
        [DataMember(Name="segment2type", EmitDefaultValue=true)]
                public Segment2typeEnum? Segment2type { get; set; }
        /// <summary>
        /// Gets or Sets Segment3type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment3typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment3type
        /// </summary>
        [DataMember(Name="segment3type", EmitDefaultValue=true)]
                public Segment3typeEnum? Segment3type { get; set; }
        /// <summary>
        /// Gets or Sets Segment4type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment4typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment4type
        /// </summary>
        [DataMember(Name="segment4type", EmitDefaultValue=true)]
                public Segment4typeEnum? Segment4type { get; set; }
        /// <summary>
        /// Gets or Sets Segment5type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment5typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment5type
        /// </summary>
        [DataMember(Name="segment5type", EmitDefaultValue=true)]
                public Segment5typeEnum? Segment5type { get; set; }
        /// <summary>
        /// Gets or Sets Segment6type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment6typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment6type
        /// </summary>
        [DataMember(Name="segment6type", EmitDefaultValue=true)]
                public Segment6typeEnum? Segment6type { get; set; }
        /// <summary>
        /// Gets or Sets Segment7type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment7typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment7type
        /// </summary>
        [DataMember(Name="segment7type", EmitDefaultValue=true)]
                public Segment7typeEnum? Segment7type { get; set; }
        /// <summary>
        /// Gets or Sets Segment8type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment8typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment8type
        /// </summary>
        [DataMember(Name="segment8type", EmitDefaultValue=true)]
                public Segment8typeEnum? Segment8type { get; set; }
        /// <summary>
        /// Gets or Sets Segment9type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment9typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment9type
        /// </summary>
        [DataMember(Name="segment9type", EmitDefaultValue=true)]
                public Segment9typeEnum? Segment9type { get; set; }
        /// <summary>
        /// Gets or Sets Segment10type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum Segment10typeEnum
        {
            /// <summary>
            /// Enum AccountEnum for Account
            /// </summary>
            [EnumMember(Value = "Account")]
            Account = 1,
            /// <summary>
            /// Enum ClassEnum for Class
            /// </summary>
            [EnumMember(Value = "Class")]
            Class = 2        }
        /// <summary>
        /// Gets or Sets Segment10type
        /// </summary>
        [DataMember(Name="segment10type", EmitDefaultValue=true)]
                public Segment10typeEnum? Segment10type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GLCaption" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="segment1">segment1.</param>
        /// <param name="segment2">segment2.</param>
        /// <param name="segment3">segment3.</param>
        /// <param name="segment4">segment4.</param>
        /// <param name="segment5">segment5.</param>
        /// <param name="segment6">segment6.</param>
        /// <param name="segment7">segment7.</param>
        /// <param name="segment8">segment8.</param>
        /// <param name="segment9">segment9.</param>
        /// <param name="segment10">segment10.</param>
        /// <param name="segment1type">segment1type.</param>
        /// <param name="segment2type">segment2type.</param>
        /// <param name="segment3type">segment3type.</param>
        /// <param name="segment4type">segment4type.</param>
        /// <param name="segment5type">segment5type.</param>
        /// <param name="segment6type">segment6type.</param>
        /// <param name="segment7type">segment7type.</param>
        /// <param name="segment8type">segment8type.</param>
        /// <param name="segment9type">segment9type.</param>
        /// <param name="segment10type">segment10type.</param>
        /// <param name="cogs1">cogs1.</param>
        /// <param name="cogs2">cogs2.</param>
        /// <param name="cogs3">cogs3.</param>
        /// <param name="cogs4">cogs4.</param>
        /// <param name="cogs5">cogs5.</param>
        /// <param name="cogs6">cogs6.</param>
        /// <param name="cogs7">cogs7.</param>
        /// <param name="cogs8">cogs8.</param>
        /// <param name="cogs9">cogs9.</param>
        /// <param name="cogs10">cogs10.</param>
        /// <param name="info">info.</param>
        public GLCaption(int id = default(int), string segment1 = default(string), string segment2 = default(string), string segment3 = default(string), string segment4 = default(string), string segment5 = default(string), string segment6 = default(string), string segment7 = default(string), string segment8 = default(string), string segment9 = default(string), string segment10 = default(string), Segment1typeEnum? segment1type = default(Segment1typeEnum?), Segment2typeEnum? segment2type = default(Segment2typeEnum?), Segment3typeEnum? segment3type = default(Segment3typeEnum?), Segment4typeEnum? segment4type = default(Segment4typeEnum?), Segment5typeEnum? segment5type = default(Segment5typeEnum?), Segment6typeEnum? segment6type = default(Segment6typeEnum?), Segment7typeEnum? segment7type = default(Segment7typeEnum?), Segment8typeEnum? segment8type = default(Segment8typeEnum?), Segment9typeEnum? segment9type = default(Segment9typeEnum?), Segment10typeEnum? segment10type = default(Segment10typeEnum?), string cogs1 = default(string), string cogs2 = default(string), string cogs3 = default(string), string cogs4 = default(string), string cogs5 = default(string), string cogs6 = default(string), string cogs7 = default(string), string cogs8 = default(string), string cogs9 = default(string), string cogs10 = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is optional, so a caller can set any subset by name. The id defaults
            // to 0, and because the id member has EmitDefaultValue=false, a caption built without
            // an id writes no "id" key to JSON at all. It does not write "id": 0.
            this.Id = id;
            this.Segment1 = segment1;
            this.Segment2 = segment2;
            this.Segment3 = segment3;
            this.Segment4 = segment4;
            this.Segment5 = segment5;
            this.Segment6 = segment6;
            this.Segment7 = segment7;
            this.Segment8 = segment8;
            this.Segment9 = segment9;
            this.Segment10 = segment10;
            // The ten segment kinds are nullable enums that default to null. A null kind is still
            // written to JSON as "segmentNtype": null, because these members set
            // EmitDefaultValue=true. The segment names themselves are simply left out when null.
            // Every kind enum starts at 1, so a non-null kind is never the zero value of the enum.
            this.Segment1type = segment1type;
            this.Segment2type = segment2type;
            this.Segment3type = segment3type;
            this.Segment4type = segment4type;
            this.Segment5type = segment5type;
            this.Segment6type = segment6type;
            this.Segment7type = segment7type;
            this.Segment8type = segment8type;
            this.Segment9type = segment9type;
            this.Segment10type = segment10type;
            // The cogs strings run parallel to the ten segments by number: Cogs1 sits beside
            // Segment1, and so on up to Cogs10 beside Segment10. Keep the numbering aligned if a
            // slot is added or removed, because the JSON names "cogs1" to "cogs10" follow the same
            // numbers.
            this.Cogs1 = cogs1;
            this.Cogs2 = cogs2;
            this.Cogs3 = cogs3;
            this.Cogs4 = cogs4;
            this.Cogs5 = cogs5;
            this.Cogs6 = cogs6;
            this.Cogs7 = cogs7;
            this.Cogs8 = cogs8;
            this.Cogs9 = cogs9;
            this.Cogs10 = cogs10;
            // Info keeps the dictionary reference the caller passed in, not a copy. Changes the
            // caller makes to that dictionary later still show up in this caption and in its JSON,
            // which uses the name "_info" with a leading underscore.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
                public int Id { get; set; }
        /// <summary>
        /// Gets or Sets Segment1
        /// </summary>
        [DataMember(Name="segment1", EmitDefaultValue=false)]
                public string Segment1 { get; set; }
        /// <summary>
        /// Gets or Sets Segment2
        /// </summary>
        [DataMember(Name="segment2", EmitDefaultValue=false)]
                public string Segment2 { get; set; }
        /// <summary>
        /// Gets or Sets Segment3
        /// </summary>
        [DataMember(Name="segment3", EmitDefaultValue=false)]
                public string Segment3 { get; set; }
        /// <summary>
        /// Gets or Sets Segment4
        /// </summary>
        [DataMember(Name="segment4", EmitDefaultValue=false)]
                public string Segment4 { get; set; }
        /// <summary>
        /// Gets or Sets Segment5
        /// </summary>
        [DataMember(Name="segment5", EmitDefaultValue=false)]
                public string Segment5 { get; set; }
        /// <summary>
        /// Gets or Sets Segment6
        /// </summary>
        [DataMember(Name="segment6", EmitDefaultValue=false)]
                public string Segment6 { get; set; }
        /// <summary>
        /// Gets or Sets Segment7
        /// </summary>
        [DataMember(Name="segment7", EmitDefaultValue=false)]
                public string Segment7 { get; set; }
        /// <summary>
        /// Gets or Sets Segment8
        /// </summary>
        [DataMember(Name="segment8", EmitDefaultValue=false)]
                public string Segment8 { get; set; }
        /// <summary>
        /// Gets or Sets Segment9
        /// </summary>
        [DataMember(Name="segment9", EmitDefaultValue=false)]
                public string Segment9 { get; set; }
        /// <summary>
        /// Gets or Sets Segment10
        /// </summary>
        [DataMember(Name="segment10", EmitDefaultValue=false)]
                public string Segment10 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs1
        /// </summary>
        [DataMember(Name="cogs1", EmitDefaultValue=false)]
                public string Cogs1 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs2
        /// </summary>
        [DataMember(Name="cogs2", EmitDefaultValue=false)]
                public string Cogs2 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs3
        /// </summary>
        [DataMember(Name="cogs3", EmitDefaultValue=false)]
                public string Cogs3 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs4
        /// </summary>
        [DataMember(Name="cogs4", EmitDefaultValue=false)]
                public string Cogs4 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs5
        /// </summary>
        [DataMember(Name="cogs5", EmitDefaultValue=false)]
                public string Cogs5 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs6
        /// </summary>
        [DataMember(Name="cogs6", EmitDefaultValue=false)]
                public string Cogs6 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs7
        /// </summary>
        [DataMember(Name="cogs7", EmitDefaultValue=false)]
                public string Cogs7 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs8
        /// </summary>
        [DataMember(Name="cogs8", EmitDefaultValue=false)]
                public string Cogs8 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs9
        /// </summary>
        [DataMember(Name="cogs9", EmitDefaultValue=false)]
                public string Cogs9 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs10
        /// </summary>
        [DataMember(Name="cogs10", EmitDefaultValue=false)]
                public string Cogs10 { get; set; }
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
            // This text is for logs and debugging only; nothing parses it back. When a value is
            // null, StringBuilder.Append adds nothing, so a missing segment prints as "  Segment1:
            // " with an empty value instead of the word null.
            var sb = new StringBuilder();
            sb.Append("class GLCaption {\n");
            // The id always prints, even when it is 0, although JSON leaves out an id of 0. A
            // printed "Id: 0" can therefore match JSON that has no id key.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Segment1: ").Append(Segment1).Append("\n");
            sb.Append("  Segment2: ").Append(Segment2).Append("\n");
            sb.Append("  Segment3: ").Append(Segment3).Append("\n");
            sb.Append("  Segment4: ").Append(Segment4).Append("\n");
            sb.Append("  Segment5: ").Append(Segment5).Append("\n");
            sb.Append("  Segment6: ").Append(Segment6).Append("\n");
            sb.Append("  Segment7: ").Append(Segment7).Append("\n");
            sb.Append("  Segment8: ").Append(Segment8).Append("\n");
            sb.Append("  Segment9: ").Append(Segment9).Append("\n");
            sb.Append("  Segment10: ").Append(Segment10).Append("\n");
            // A nullable enum prints its member name ("Account" or "Class") through the enum's own
            // ToString. That happens to match the JSON text here only because each EnumMember
            // value is spelled the same as its member name. A null kind prints as empty.
            sb.Append("  Segment1type: ").Append(Segment1type).Append("\n");
            sb.Append("  Segment2type: ").Append(Segment2type).Append("\n");
            sb.Append("  Segment3type: ").Append(Segment3type).Append("\n");
            sb.Append("  Segment4type: ").Append(Segment4type).Append("\n");
            sb.Append("  Segment5type: ").Append(Segment5type).Append("\n");
            sb.Append("  Segment6type: ").Append(Segment6type).Append("\n");
            sb.Append("  Segment7type: ").Append(Segment7type).Append("\n");
            sb.Append("  Segment8type: ").Append(Segment8type).Append("\n");
            sb.Append("  Segment9type: ").Append(Segment9type).Append("\n");
            sb.Append("  Segment10type: ").Append(Segment10type).Append("\n");
            sb.Append("  Cogs1: ").Append(Cogs1).Append("\n");
            sb.Append("  Cogs2: ").Append(Cogs2).Append("\n");
            sb.Append("  Cogs3: ").Append(Cogs3).Append("\n");
            sb.Append("  Cogs4: ").Append(Cogs4).Append("\n");
            sb.Append("  Cogs5: ").Append(Cogs5).Append("\n");
            sb.Append("  Cogs6: ").Append(Cogs6).Append("\n");
            sb.Append("  Cogs7: ").Append(Cogs7).Append("\n");
            sb.Append("  Cogs8: ").Append(Cogs8).Append("\n");
            sb.Append("  Cogs9: ").Append(Cogs9).Append("\n");
            sb.Append("  Cogs10: ").Append(Cogs10).Append("\n");
            // Appending the dictionary prints its type name, not its keys and values. To see the
            // contents of Info, use ToJson.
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
            // Newtonsoft.Json honors the DataContract and DataMember attributes. Only the members
            // marked DataMember are written, and under their Name values, so "Info" becomes
            // "_info" and "Segment1type" becomes "segment1type". Where EmitDefaultValue=false, a
            // null string or a 0 id is left out. The kind enums go through StringEnumConverter and
            // come out as "Account" or "Class", not as 1 or 2. Output is indented, so the same
            // object always gives the same multi-line text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always succeeds. Any segment may be null,
            // any kind may be null, and two segments may carry the same name.
            yield break;
        }
    }

}
