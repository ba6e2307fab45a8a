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
    /// Deserialization goes through the protected parameterless constructor marked JsonConstructor,
    /// so SrNotify and ScheduleSpan stay 0 until the JSON sets them. Both are marked IsRequired, so
    /// Newtonsoft.Json rejects input that lacks "srNotify" or "scheduleSpan".
    /// </summary>
    [DataContract(Name = "Service")]
    public class Service : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SrNotify
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SrNotifyEnum
        {
            /// <summary>
            /// Enum All for "All"
            /// </summary>
            [EnumMember(Value = "All")]
            All = 1,
            /// <summary>
            /// Enum NewAndClosedRequests for "NewAndClosedRequests"
            /// </summary>
            [EnumMember(Value = "NewAndClosedRequests")]
            NewAndClosedRequests = 2,
            /// <summary>
            /// Enum ClosedRequestsOnly for "ClosedRequestsOnly"
            /// </summary>
            [EnumMember(Value = "ClosedRequestsOnly")]
            ClosedRequestsOnly = 3,
            /// <summary>
            /// Enum NewRequestsOnly for "NewRequestsOnly"
            /// </summary>
            [EnumMember(Value = "NewRequestsOnly")]
            NewRequestsOnly = 4,
            /// <summary>
            /// Enum None for "None"
            /// </summary>
            [EnumMember(Value = "None")]
            None = 5        }
        /// <summary>
        /// Gets or Sets SrNotify
        /// </summary>
        [DataMember(Name = "srNotify", IsRequired = true, EmitDefaultValue = true)]
        public SrNotifyEnum SrNotify { get; set; }
        /// <summary>
        /// Gets or Sets ScheduleSpan
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ScheduleSpanEnum
        {
            /// <summary>
            /// Enum Standard for "Standard"
            /// </summary>
            [EnumMember(Value = "Standard")]
            Standard = 1,
            /// <summary>
            /// Enum OfficeHours for "OfficeHours"
            /// </summary>
            [EnumMember(Value = "OfficeHours")]
            OfficeHours = 2,
            /// <summary>
            /// Enum Overnight for "Overnight"
            /// </summary>
            [EnumMember(Value = "Overnight")]
            Overnight = 3        }
        /// <summary>
        /// Gets or Sets ScheduleSpan
        /// </summary>
        [DataMember(Name = "scheduleSpan", IsRequired = true, EmitDefaultValue = true)]
        public ScheduleSpanEnum ScheduleSpan { get; set; }
        /// <summary>
        /// Used to create new instances of the <see cref="Service" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Service() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="srNotify">srNotify (required).</param>
        /// <param name="scheduleSpan">scheduleSpan (required).</param>
        /// <param name="hideDelimiterFlag">hideDelimiterFlag.</param>
        /// <param name="allowCCFlag">allowCCFlag.</param>
        /// <param name="allowTOFlag">allowTOFlag.</param>
        /// <param name="headerColor">headerColor.</param>
        /// <param name="memberColor">memberColor.</param>
        /// <param name="contactColor">contactColor.</param>
        /// <param name="unknownColor">unknownColor.</param>
        /// <param name="calendarSetup">calendarSetup.</param>
        /// <param name="headerColorDisableFlag">headerColorDisableFlag.</param>
        /// <param name="memberColorDisableFlag">memberColorDisableFlag.</param>
        /// <param name="contactColorDisableFlag">contactColorDisableFlag.</param>
        /// <param name="unknownColorDisableFlag">unknownColorDisableFlag.</param>
        /// <param name="info">info.</param>
        public Service(int id = default(int), SrNotifyEnum srNotify = default(SrNotifyEnum), ScheduleSpanEnum scheduleSpan = default(ScheduleSpanEnum), bool? hideDelimiterFlag = default(bool?), bool? allowCCFlag = default(bool?), bool? allowTOFlag = default(bool?), string headerColor = default(string), string memberColor = default(string), string contactColor = default(string), string unknownColor = default(string), CalendarSetupReference calendarSetup = default(CalendarSetupReference), bool? headerColorDisableFlag = default(bool?), bool? memberColorDisableFlag = default(bool?), bool? contactColorDisableFlag = default(bool?), bool? unknownColorDisableFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // The required members are assigned first, but no later step depends on that order.
            // Callers need to pass srNotify and scheduleSpan explicitly. Their defaults are 0, and
            // 0 matches no named member of either enum because both start at 1.
            this.SrNotify = srNotify;
            this.ScheduleSpan = scheduleSpan;
            // An Id of 0 is omitted from the JSON (EmitDefaultValue false). The nullable flags
            // below are written even when null, so null and false stay distinct on the wire.
            this.Id = id;
            this.HideDelimiterFlag = hideDelimiterFlag;
            this.AllowCCFlag = allowCCFlag;
            this.AllowTOFlag = allowTOFlag;
            // The colour strings are stored exactly as given, and neither this constructor nor
            // Validate checks their format.
            this.HeaderColor = headerColor;
            this.MemberColor = memberColor;
            this.ContactColor = contactColor;
            this.UnknownColor = unknownColor;
            // CalendarSetup is omitted from the JSON when null, and is otherwise serialized by its
            // own attributes.
            this.CalendarSetup = calendarSetup;
            this.HeaderColorDisableFlag = headerColorDisableFlag;
            this.MemberColorDisableFlag = memberColorDisableFlag;
            this.ContactColorDisableFlag = contactColorDisableFlag;
            this.UnknownColorDisableFlag = unknownColorDisableFlag;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets HideDelimiterFlag
        /// </summary>
        [DataMember(Name = "hideDelimiterFlag", EmitDefaultValue = true)]
        public bool? HideDelimiterFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowCCFlag
        /// </summary>
        [DataMember(Name = "allowCCFlag", EmitDefaultValue = true)]
        public bool? AllowCCFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowTOFlag
        /// </summary>
        [DataMember(Name = "allowTOFlag", EmitDefaultValue = true)]
        public bool? AllowTOFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderColor
        /// </summary>
        [DataMember(Name = "headerColor", EmitDefaultValue = false)]
        public string HeaderColor { get; set; }

        /// <summary>
        /// Gets or Sets MemberColor
        /// </summary>
        [DataMember(Name = "memberColor", EmitDefaultValue = false)]
        public string MemberColor { get; set; }

        /// <summary>
        /// Gets or Sets ContactColor
        /// </summary>
        [DataMember(Name = "contactColor", EmitDefaultValue = false)]
        public string ContactColor { get; set; }

        /// <summary>
        /// Gets or Sets UnknownColor
        /// </summary>
        [DataMember(Name = "unknownColor", EmitDefaultValue = false)]
        public string UnknownColor { get; set; }

        /// <summary>
        /// Gets or Sets CalendarSetup
        /// </summary>
        [DataMember(Name = "calendarSetup", EmitDefaultValue = false)]
        public CalendarSetupReference CalendarSetup { get; set; }

        /// <summary>
        /// Gets or Sets HeaderColorDisableFlag
        /// </summary>
        [DataMember(Name = "headerColorDisableFlag", EmitDefaultValue = true)]
        public bool? HeaderColorDisableFlag { get; set; }

        /// <summary>
        /// Gets or Sets MemberColorDisableFlag
        /// </summary>
        [DataMember(Name = "memberColorDisableFlag", EmitDefaultValue = true)]
        public bool? MemberColorDisableFlag { get; set; }

        /// <summary>
        /// Gets or Sets ContactColorDisableFlag
        /// </summary>
        [DataMember(Name = "contactColorDisableFlag", EmitDefaultValue = true)]
        public bool? ContactColorDisableFlag { get; set; }

        /// <summary>
        /// Gets or Sets UnknownColorDisableFlag
        /// </summary>
        [DataMember(Name = "unknownColorDisableFlag", EmitDefaultValue = true)]
        public bool? UnknownColorDisableFlag { get; set; }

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
            sb.Append("class Service {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // These enums are not nullable, so they always print a value. An undefined value such
            // as 0 prints as the number "0" because it has no member name.
            sb.Append("  SrNotify: ").Append(SrNotify).Append("\n");
            sb.Append("  ScheduleSpan: ").Append(ScheduleSpan).Append("\n");
            sb.Append("  HideDelimiterFlag: ").Append(HideDelimiterFlag).Append("\n");
            sb.Append("  AllowCCFlag: ").Append(AllowCCFlag).Append("\n");
            sb.Append("  AllowTOFlag: ").Append(AllowTOFlag).Append("\n");
            sb.Append("  HeaderColor: ").Append(HeaderColor).Append("\n");
            sb.Append("  MemberColor: ").Append(MemberColor).Append("\n");
            sb.Append("  ContactColor: ").Append(ContactColor).Append("\n");
            sb.Append("  UnknownColor: ").Append(UnknownColor).Append("\n");
            // This appends whatever CalendarSetupReference's ToString returns, or nothing when
            // null. A multi-line result is not indented to match the surrounding lines.
            sb.Append("  CalendarSetup: ").Append(CalendarSetup).Append("\n");
            sb.Append("  HeaderColorDisableFlag: ").Append(HeaderColorDisableFlag).Append("\n");
            sb.Append("  MemberColorDisableFlag: ").Append(MemberColorDisableFlag).Append("\n");
            sb.Append("  ContactColorDisableFlag: ").Append(ContactColorDisableFlag).Append("\n");
            sb.Append("  UnknownColorDisableFlag: ").Append(UnknownColorDisableFlag).Append("\n");
            // This shows the dictionary's type name, not its entries.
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
            // SrNotify and ScheduleSpan are always written because they are not nullable and their
            // EmitDefaultValue is true. StringEnumConverter writes them as EnumMember strings,
            // such as "NewAndClosedRequests" or "OfficeHours".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so an instance whose required enums are still 0 passes this
            // validation.
            yield break;
        }
    }

}
