using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// Accrual settings for one location. Each of vacation, sick, PTO and holiday has a flag, a
    /// year basis, a carryover-allowed flag and a carryover limit. Because of [DataContract],
    /// Newtonsoft.Json writes only [DataMember] members, under the names given there. Members with
    /// EmitDefaultValue = false (id, location, _info) are left out at their default, and the rest
    /// are written even when null. Example: new TimeAccrual().ToJson() has no "id", "location" or
    /// "_info" key, and its 16 accrual keys are all null. The four nested enums have the same names
    /// and values but are separate types, so moving a value from one to another needs a cast. Their
    /// values start at 1, so 0 names no member, and an unset basis is carried as null.
    /// StringEnumConverter writes them by their EnumMember names.
    /// </summary>
    [DataContract(Name = "TimeAccrual")]
    public class TimeAccrual : IValidatableObject
    {
        /// <summary>
        /// Defines VacationAvailableType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VacationAvailableTypeEnum
        {
            /// <summary>
            /// Enum AnniversaryYear for value: AnniversaryYear
            /// </summary>
            [EnumMember(Value = "AnniversaryYear")]
            AnniversaryYear = 1,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 2

        }

        /// <summary>
        /// Gets or Sets VacationAvailableType
        /// </summary>
        [DataMember(Name = "vacationAvailableType", EmitDefaultValue = true)]
        public VacationAvailableTypeEnum? VacationAvailableType { get; set; }
        /// <summary>
        /// Defines SickAvailableType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SickAvailableTypeEnum
        {
            /// <summary>
            /// Enum AnniversaryYear for value: AnniversaryYear
            /// </summary>
            [EnumMember(Value = "AnniversaryYear")]
            AnniversaryYear = 1,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 2

        }

        /// <summary>
        /// Gets or Sets SickAvailableType
        /// </summary>
        [DataMember(Name = "sickAvailableType", EmitDefaultValue = true)]
        public SickAvailableTypeEnum? SickAvailableType { get; set; }
        /// <summary>
        /// Defines PtoAvailableType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PtoAvailableTypeEnum
        {
            /// <summary>
            /// Enum AnniversaryYear for value: AnniversaryYear
            /// </summary>
            [EnumMember(Value = "AnniversaryYear")]
            AnniversaryYear = 1,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 2

        }

        /// <summary>
        /// Gets or Sets PtoAvailableType
        /// </summary>
        [DataMember(Name = "ptoAvailableType", EmitDefaultValue = true)]
        public PtoAvailableTypeEnum? PtoAvailableType { get; set; }
        /// <summary>
        /// Defines HolidayAvailableType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HolidayAvailableTypeEnum
        {
            /// <summary>
            /// Enum AnniversaryYear for value: AnniversaryYear
            /// </summary>
            [EnumMember(Value = "AnniversaryYear")]
            AnniversaryYear = 1,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 2

        }

        /// <summary>
        /// Gets or Sets HolidayAvailableType
        /// </summary>
        [DataMember(Name = "holidayAvailableType", EmitDefaultValue = true)]
        public HolidayAvailableTypeEnum? HolidayAvailableType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrual" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="location">Location.</param>
        /// <param name="vacationFlag">VacationFlag.</param>
        /// <param name="vacationAvailableType">VacationAvailableType.</param>
        /// <param name="vacationCarryoverAllowedFlag">VacationCarryoverAllowedFlag.</param>
        /// <param name="vacationCarryoverLimit">VacationCarryoverLimit.</param>
        /// <param name="sickFlag">SickFlag.</param>
        /// <param name="sickAvailableType">SickAvailableType.</param>
        /// <param name="sickCarryoverAllowedFlag">SickCarryoverAllowedFlag.</param>
        /// <param name="sickCarryoverLimit">SickCarryoverLimit.</param>
        /// <param name="ptoFlag">PtoFlag.</param>
        /// <param name="ptoAvailableType">PtoAvailableType.</param>
        /// <param name="ptoCarryoverAllowedFlag">PtoCarryoverAllowedFlag.</param>
        /// <param name="ptoCarryoverLimit">PtoCarryoverLimit.</param>
        /// <param name="holidayFlag">HolidayFlag.</param>
        /// <param name="holidayAvailableType">HolidayAvailableType.</param>
        /// <param name="holidayCarryoverAllowedFlag">HolidayCarryoverAllowedFlag.</param>
        /// <param name="holidayCarryoverLimit">HolidayCarryoverLimit.</param>
        /// <param name="info">_info.</param>
        public TimeAccrual(int id = 0, SystemLocationReference location = default, bool? vacationFlag = default, VacationAvailableTypeEnum? vacationAvailableType = default, bool? vacationCarryoverAllowedFlag = default, double? vacationCarryoverLimit = default, bool? sickFlag = default, SickAvailableTypeEnum? sickAvailableType = default, bool? sickCarryoverAllowedFlag = default, double? sickCarryoverLimit = default, bool? ptoFlag = default, PtoAvailableTypeEnum? ptoAvailableType = default, bool? ptoCarryoverAllowedFlag = default, double? ptoCarryoverLimit = default, bool? holidayFlag = default, HolidayAvailableTypeEnum? holidayAvailableType = default, bool? holidayCarryoverAllowedFlag = default, double? holidayCarryoverLimit = default, Dictionary<string, string> info = default)
        {
            // Every argument is optional and is stored as given, with no check, so any setting may
            // stay null. The default id of 0 is omitted from JSON. This is the only constructor,
            // so Newtonsoft.Json also calls it when reading JSON into this type.
            this.Id = id;
            this.Location = location;
            this.VacationFlag = vacationFlag;
            this.VacationAvailableType = vacationAvailableType;
            this.VacationCarryoverAllowedFlag = vacationCarryoverAllowedFlag;
            this.VacationCarryoverLimit = vacationCarryoverLimit;
            this.SickFlag = sickFlag;
            this.SickAvailableType = sickAvailableType;
            this.SickCarryoverAllowedFlag = sickCarryoverAllowedFlag;
            this.SickCarryoverLimit = sickCarryoverLimit;
            this.PtoFlag = ptoFlag;
            this.PtoAvailableType = ptoAvailableType;
            this.PtoCarryoverAllowedFlag = ptoCarryoverAllowedFlag;
            this.PtoCarryoverLimit = ptoCarryoverLimit;
            this.HolidayFlag = holidayFlag;
            this.HolidayAvailableType = holidayAvailableType;
            this.HolidayCarryoverAllowedFlag = holidayCarryoverAllowedFlag;
            this.HolidayCarryoverLimit = holidayCarryoverLimit;
            // The caller's dictionary is kept, not copied, so later changes to it show up here and
            // in the JSON output.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets VacationFlag
        /// </summary>
        [DataMember(Name = "vacationFlag", EmitDefaultValue = true)]
        public bool? VacationFlag { get; set; }

        /// <summary>
        /// Gets or Sets VacationCarryoverAllowedFlag
        /// </summary>
        [DataMember(Name = "vacationCarryoverAllowedFlag", EmitDefaultValue = true)]
        public bool? VacationCarryoverAllowedFlag { get; set; }

        /// <summary>
        /// Gets or Sets VacationCarryoverLimit
        /// </summary>
        [DataMember(Name = "vacationCarryoverLimit", EmitDefaultValue = true)]
        public double? VacationCarryoverLimit { get; set; }

        /// <summary>
        /// Gets or Sets SickFlag
        /// </summary>
        [DataMember(Name = "sickFlag", EmitDefaultValue = true)]
        public bool? SickFlag { get; set; }

        /// <summary>
        /// Gets or Sets SickCarryoverAllowedFlag
        /// </summary>
        [DataMember(Name = "sickCarryoverAllowedFlag", EmitDefaultValue = true)]
        public bool? SickCarryoverAllowedFlag { get; set; }

        /// <summary>
        /// Gets or Sets SickCarryoverLimit
        /// </summary>
        [DataMember(Name = "sickCarryoverLimit", EmitDefaultValue = true)]
        public double? SickCarryoverLimit { get; set; }

        /// <summary>
        /// Gets or Sets PtoFlag
        /// </summary>
        [DataMember(Name = "ptoFlag", EmitDefaultValue = true)]
        public bool? PtoFlag { get; set; }

        /// <summary>
        /// Gets or Sets PtoCarryoverAllowedFlag
        /// </summary>
        [DataMember(Name = "ptoCarryoverAllowedFlag", EmitDefaultValue = true)]
        public bool? PtoCarryoverAllowedFlag { get; set; }

        /// <summary>
        /// Gets or Sets PtoCarryoverLimit
        /// </summary>
        [DataMember(Name = "ptoCarryoverLimit", EmitDefaultValue = true)]
        public double? PtoCarryoverLimit { get; set; }

        /// <summary>
        /// Gets or Sets HolidayFlag
        /// </summary>
        [DataMember(Name = "holidayFlag", EmitDefaultValue = true)]
        public bool? HolidayFlag { get; set; }

        /// <summary>
        /// Gets or Sets HolidayCarryoverAllowedFlag
        /// </summary>
        [DataMember(Name = "holidayCarryoverAllowedFlag", EmitDefaultValue = true)]
        public bool? HolidayCarryoverAllowedFlag { get; set; }

        /// <summary>
        /// Gets or Sets HolidayCarryoverLimit
        /// </summary>
        [DataMember(Name = "holidayCarryoverLimit", EmitDefaultValue = true)]
        public double? HolidayCarryoverLimit { get; set; }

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
            // Debug text with one member per line. A null member prints as nothing after its
            // colon, because StringBuilder.Append(object) appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class TimeAccrual {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Location prints whatever SystemLocationReference.ToString returns.
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  VacationFlag: ").Append(VacationFlag).Append("\n");
            sb.Append("  VacationAvailableType: ").Append(VacationAvailableType).Append("\n");
            sb.Append("  VacationCarryoverAllowedFlag: ").Append(VacationCarryoverAllowedFlag).Append("\n");
            // Limits are formatted with the current culture, so 12.5 may print as "12,5". ToJson
            // writes doubles in invariant culture instead.
            sb.Append("  VacationCarryoverLimit: ").Append(VacationCarryoverLimit).Append("\n");
            sb.Append("  SickFlag: ").Append(SickFlag).Append("\n");
            sb.Append("  SickAvailableType: ").Append(SickAvailableType).Append("\n");
            sb.Append("  SickCarryoverAllowedFlag: ").Append(SickCarryoverAllowedFlag).Append("\n");
            sb.Append("  SickCarryoverLimit: ").Append(SickCarryoverLimit).Append("\n");
            sb.Append("  PtoFlag: ").Append(PtoFlag).Append("\n");
            sb.Append("  PtoAvailableType: ").Append(PtoAvailableType).Append("\n");
            sb.Append("  PtoCarryoverAllowedFlag: ").Append(PtoCarryoverAllowedFlag).Append("\n");
            sb.Append("  PtoCarryoverLimit: ").Append(PtoCarryoverLimit).Append("\n");
            sb.Append("  HolidayFlag: ").Append(HolidayFlag).Append("\n");
            sb.Append("  HolidayAvailableType: ").Append(HolidayAvailableType).Append("\n");
            sb.Append("  HolidayCarryoverAllowedFlag: ").Append(HolidayCarryoverAllowedFlag).Append("\n");
            sb.Append("  HolidayCarryoverLimit: ").Append(HolidayCarryoverLimit).Append("\n");
            // Dictionary<string, string> does not override ToString, so this prints the type name,
            // not the entries.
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
            // Indented output with default settings. Key names and omissions follow the DataMember
            // attributes, so an Id of 0 and a null Location or Info do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so this hook never adds errors during DataAnnotations validation,
            // and nullable members are not checked for presence.
            yield break;
        }
    }

}
