using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model {
    /// <summary>
    /// ExpenseReport
    /// </summary>
    [DataContract(Name = "ExpenseReport")]
    public class ExpenseReport : IValidatableObject {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum Open for value: Open
            /// </summary>
            [EnumMember(Value = "Open")]
            Open = 1, 
            /// <summary>
            /// Enum Rejected for value: Rejected
            /// </summary>
            [EnumMember(Value = "Rejected")]
            Rejected = 2, 
            /// <summary>
            /// Enum PendingApproval for value: PendingApproval
            /// </summary>
            [EnumMember(Value = "PendingApproval")]
            PendingApproval = 3, 
            /// <summary>
            /// Enum ErrorsCorrected for value: ErrorsCorrected
            /// </summary>
            [EnumMember(Value = "ErrorsCorrected")]
            ErrorsCorrected = 4, 
            /// <summary>
            /// Enum PendingProjectApproval for value: PendingProjectApproval
            /// </summary>
            [EnumMember(Value = "PendingProjectApproval")]
            PendingProjectApproval = 5, 
            /// <summary>
            /// Enum ApprovedByTierOne for value: ApprovedByTierOne
            /// </summary>
            [EnumMember(Value = "ApprovedByTierOne")]
            ApprovedByTierOne = 6, 
            /// <summary>
            /// Enum RejectBySecondTier for value: RejectBySecondTier
            /// </summary>
            [EnumMember(Value = "RejectBySecondTier")]
            RejectBySecondTier = 7, 
            /// <summary>
            /// Enum ApprovedByTierTwo for value: ApprovedByTierTwo
            /// </summary>
            [EnumMember(Value = "ApprovedByTierTwo")]
            ApprovedByTierTwo = 8, 
            /// <summary>
            /// Enum ReadyToBill for value: ReadyToBill
            /// </summary>
            [EnumMember(Value = "ReadyToBill")]
            ReadyToBill = 9, 
            /// <summary>
            /// Enum Billed for value: Billed
            /// </summary>
            [EnumMember(Value = "Billed")]
            Billed = 10, 
            /// <summary>
            /// Enum WrittenOff for value: WrittenOff
            /// </summary>
            [EnumMember(Value = "WrittenOff")]
            WrittenOff = 11, 
            /// <summary>
            /// Enum BilledAgreement for value: BilledAgreement
            /// </summary>
            [EnumMember(Value = "BilledAgreement")]
            BilledAgreement = 12        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReport" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="member">member.</param>
        /// <param name="year">year.</param>
        /// <param name="period">period.</param>
        /// <param name="dateStart">dateStart.</param>
        /// <param name="dateEnd">dateEnd.</param>
        /// <param name="status">status.</param>
        /// <param name="total">total.</param>
        /// <param name="dueDate">dueDate.</param>
        /// <param name="info">info.</param>
        public ExpenseReport(int id = default(int), MemberReference member = default(MemberReference), int? year = default(int?), int? period = default(int?), string dateStart = default(string), string dateEnd = default(string), StatusEnum? status = default(StatusEnum?), double? total = default(double?), string dueDate = default(string), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // The constructor copies each argument into its property without checking it. No date
            // or period is parsed or compared, and the total is not checked against any range.
            this.Id = id;
            this.Member = member;
            // Year and Period are nullable ints, and null means "not given". They are stored as
            // they are, so nothing here stops a Period outside any expected range or a Year of 0.
            // A Year of 0 is still sent, because EmitDefaultValue is true for this field.
            this.Year = year;
            this.Period = period;
            // DateStart, DateEnd and DueDate are plain strings and are not parsed as DateTime.
            // Their format is whatever the caller supplies, and nothing here enforces the order
            // DateStart <= DateEnd.
            this.DateStart = dateStart;
            this.DateEnd = dateEnd;
            // StatusEnum starts at 1 (Open = 1), so an unset status can only be shown by null, not
            // by 0.
            this.Status = status;
            // Total is a nullable double. Decimal amounts can therefore pick up binary rounding:
            // for example, 0.1 + 0.2 gives 0.30000000000000004. Null means no total was given,
            // which is different from a total of 0.
            this.Total = total;
            this.DueDate = dueDate;
            // Info is stored by reference and goes on the wire under the name "_info".
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets Year
        /// </summary>
        [DataMember(Name = "year", EmitDefaultValue = true)]
        public int? Year { get; set; }

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", EmitDefaultValue = true)]
        public int? Period { get; set; }

        /// <summary>
        /// Gets or Sets DateStart
        /// </summary>
        [DataMember(Name = "dateStart", EmitDefaultValue = false)]
        public string DateStart { get; set; }

        /// <summary>
        /// Gets or Sets DateEnd
        /// </summary>
        [DataMember(Name = "dateEnd", EmitDefaultValue = false)]
        public string DateEnd { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public double? Total { get; set; }

        /// <summary>
        /// Gets or Sets DueDate
        /// </summary>
        [DataMember(Name = "dueDate", EmitDefaultValue = false)]
        public string DueDate { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // This builds a readable dump with one "  Name: value" line for each property, for
            // logs only.
            var sb = new StringBuilder();
            sb.Append("class ExpenseReport {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            // Year and Period print as empty text when they are null, and as their number when
            // they are set.
            sb.Append("  Year: ").Append(Year).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  DateStart: ").Append(DateStart).Append("\n");
            sb.Append("  DateEnd: ").Append(DateEnd).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Total is formatted with the current culture, so 1234.5 can print as "1234,5" on some
            // systems. A null Total prints as an empty field.
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            // Info prints as its dictionary type name, not its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only [DataMember] properties are written, under their attribute names. Year, Period,
            // Status and Total are written even when null, because EmitDefaultValue is true for
            // them. Id 0, and a null Member, date string or Info, are left out. Status is written
            // as its EnumMember text. The method is virtual, so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is checked here, so validation always passes for this type. That includes a
            // missing status, a null total, and dates that are out of order.
            yield break;
        }
}
}
