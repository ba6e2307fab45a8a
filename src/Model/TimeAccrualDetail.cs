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
    /// One accrual-hours tier of a given accrual type, spanning StartYear to EndYear, optionally
    /// linked to its TimeAccrual. Newtonsoft.Json treats the IsRequired members as "key must be
    /// present, null allowed": JSON missing "hours" fails to deserialize, while "hours": null is
    /// accepted. Example: {"accrualType":"Vacation","startYear":1,"endYear":5,"hours":80}.
    /// </summary>
    [DataContract(Name = "TimeAccrualDetail")]
    public class TimeAccrualDetail : IValidatableObject
    {

        /// <summary>
        /// Defines AccrualType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccrualTypeEnum
        {
            /// <summary>
            /// Enum Holiday for value: Holiday
            /// </summary>
            [EnumMember(Value = "Holiday")]
            Holiday = 1,

            /// <summary>
            /// Enum PTO for value: PTO
            /// </summary>
            [EnumMember(Value = "PTO")]
            PTO = 2,

            /// <summary>
            /// Enum Sick for value: Sick
            /// </summary>
            [EnumMember(Value = "Sick")]
            Sick = 3,

            /// <summary>
            /// Enum Vacation for value: Vacation
            /// </summary>
            [EnumMember(Value = "Vacation")]
            Vacation = 4

        }

        /// <summary>
        /// Gets or Sets AccrualType
        /// </summary>
        [DataMember(Name = "accrualType", IsRequired = true, EmitDefaultValue = true)]
        public AccrualTypeEnum AccrualType { get; set; }
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor, so the null checks in the
        /// public one do not run when reading JSON. Properties are then set directly.
        /// </summary>
        [JsonConstructorAttribute]
        protected TimeAccrualDetail() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualDetail" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="accrualType">AccrualType.</param>
        /// <param name="startYear">StartYear (required).</param>
        /// <param name="endYear">EndYear (required).</param>
        /// <param name="hours">Hours (required).</param>
        /// <param name="timeAccrual">TimeAccrual.</param>
        /// <param name="info">_info.</param>
        public TimeAccrualDetail(int id = 0, AccrualTypeEnum accrualType = default, int? startYear = default, int? endYear = default, double? hours = default, TimeAccrualReference timeAccrual = default, Dictionary<string, string> info = default)
        {
            // AccrualType is not nullable. Left at default it is 0, which names no member, and the
            // checks below do not cover it.
            this.AccrualType = accrualType;
            // to ensure "startYear" is required (not null)
            if (startYear == null)
            {
                // This single string goes into ArgumentNullException's paramName, so ParamName
                // holds the whole sentence. Checks run in the order startYear, endYear, hours, and
                // only the first null is reported.
                throw new ArgumentNullException("startYear is a required property for TimeAccrualDetail and cannot be null");
            }
            else
            {
                this.StartYear = startYear;
            }
            // to ensure "endYear" is required (not null)
            if (endYear == null)
            {
                throw new ArgumentNullException("endYear is a required property for TimeAccrualDetail and cannot be null");
            }
            else
            {
                this.EndYear = endYear;
            }
            // to ensure "hours" is required (not null)
            if (hours == null)
            {
                throw new ArgumentNullException("hours is a required property for TimeAccrualDetail and cannot be null");
            }
            else
            {
                // Only null is rejected. An hours value of 0 and any pair of years, including an
                // end before the start, get through.
                this.Hours = hours;
            }
            this.Id = id;
            // May be null, and is then omitted from JSON.
            this.TimeAccrual = timeAccrual;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets StartYear
        /// </summary>
        [DataMember(Name = "startYear", IsRequired = true, EmitDefaultValue = true)]
        public int? StartYear { get; set; }

        /// <summary>
        /// Gets or Sets EndYear
        /// </summary>
        [DataMember(Name = "endYear", IsRequired = true, EmitDefaultValue = true)]
        public int? EndYear { get; set; }

        /// <summary>
        /// Gets or Sets Hours
        /// </summary>
        [DataMember(Name = "hours", IsRequired = true, EmitDefaultValue = true)]
        public double? Hours { get; set; }

        /// <summary>
        /// Gets or Sets TimeAccrual
        /// </summary>
        [DataMember(Name = "timeAccrual", EmitDefaultValue = false)]
        public TimeAccrualReference TimeAccrual { get; set; }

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
            sb.Append("class TimeAccrualDetail {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AccrualType: ").Append(AccrualType).Append("\n");
            sb.Append("  StartYear: ").Append(StartYear).Append("\n");
            sb.Append("  EndYear: ").Append(EndYear).Append("\n");
            sb.Append("  Hours: ").Append(Hours).Append("\n");
            sb.Append("  TimeAccrual: ").Append(TimeAccrual).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation adds no errors for this type.
            yield break;
        }
    }

}
