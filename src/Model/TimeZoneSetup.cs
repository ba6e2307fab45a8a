using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
                
namespace Velriren.Model
{
    /// <summary>
    /// Contains information about a time zone setup.
    /// </summary>
    [DataContract(Name = "TimeZoneSetup")]
            public class TimeZoneSetup : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TimeZoneSetup() {  }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetup" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="varTimeZone">timeZone (required).</param>
        /// <param name="offset">offset.</param>
        /// <param name="defaultFlag">defaultFlag.</param>
        /// <param name="daylightSavingsFlag">daylightSavingsFlag.</param>
        /// <param name="info">info.</param>
        public TimeZoneSetup(int id = 0, string name = null, TimeZoneReference varTimeZone = null, double? offset = null, bool? defaultFlag = null, bool? daylightSavingsFlag = null, Dictionary<string, string> info = null)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The single-string ArgumentNullException constructor treats its argument as the
                // parameter name. This sentence lands in ParamName, and Message begins with the
                // runtime's own null-value text. Name is checked first, so when both required
                // arguments are null, the exception concerns name.
                throw new ArgumentNullException("name is a required property for TimeZoneSetup and cannot be null");
            }
            this.Name = name;
            // to ensure "varTimeZone" is required (not null)
            if (varTimeZone == null)
            {
                // Only null is rejected. An empty name, or a TimeZoneReference whose Id and Name
                // are both null, still passes.
                throw new ArgumentNullException("varTimeZone is a required property for TimeZoneSetup and cannot be null");
            }
            this.VarTimeZone = varTimeZone;
            
            // These null checks exist only in this constructor. The public setters do not repeat
            // them, and neither does the protected [JsonConstructor] constructor, which Newtonsoft
            // uses when reading JSON. Name and VarTimeZone can still be null on a deserialized or
            // later modified object. On reading, IsRequired=true means the "name" and "timeZone"
            // keys must be present, though their values may be null.
            this.Id = id;
            // Offset, DefaultFlag and DaylightSavingsFlag use EmitDefaultValue=true, so unset ones
            // are sent as null rather than omitted. An Id of 0 is omitted.
            this.Offset = offset;
            this.DefaultFlag = defaultFlag;
            this.DaylightSavingsFlag = daylightSavingsFlag;
            this.Info = info;
            
            
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name="timeZone", IsRequired=true, EmitDefaultValue=true)]
        public TimeZoneReference VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets Offset
        /// </summary>
        [DataMember(Name="offset", EmitDefaultValue=true)]
        public double? Offset { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFlag
        /// </summary>
        [DataMember(Name="defaultFlag", EmitDefaultValue=true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets DaylightSavingsFlag
        /// </summary>
        [DataMember(Name="daylightSavingsFlag", EmitDefaultValue=true)]
        public bool? DaylightSavingsFlag { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeZoneSetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // VarTimeZone prints through TimeZoneReference.ToString, so its multi-line block is
            // nested here. Offset is formatted with the current culture, so 1.5 can print as
            // "1,5".
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  Offset: ").Append(Offset).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            sb.Append("  DaylightSavingsFlag: ").Append(DaylightSavingsFlag).Append("\n");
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
            // The C# property VarTimeZone is written under the key "timeZone". Name and timeZone
            // are written even when null, because EmitDefaultValue=true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This returns no results, so validation reports no error for a null Name or
            // VarTimeZone.
            yield break;
        }
    }
}
