using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// ExpenseReportTierUpdate
    /// </summary>
    [DataContract(Name = "ExpenseReportTierUpdate")]
    public class ExpenseReportTierUpdate : IValidatableObject
    {
        /// <summary>
        /// Defines ApprovalType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApprovalTypeEnum
        {
            /// <summary>
            /// Enum DataEntry for value: DataEntry
            /// </summary>
            [EnumMember(Value = "DataEntry")]
            DataEntry = 1,

            /// <summary>
            /// Enum Tier1Update for value: Tier1Update
            /// </summary>
            [EnumMember(Value = "Tier1Update")]
            Tier1Update = 2,

            /// <summary>
            /// Enum Tier2Update for value: Tier2Update
            /// </summary>
            [EnumMember(Value = "Tier2Update")]
            Tier2Update = 3,

            /// <summary>
            /// Enum Billing for value: Billing
            /// </summary>
            [EnumMember(Value = "Billing")]
            Billing = 4,

            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 5,

            /// <summary>
            /// Enum Project for value: Project
            /// </summary>
            [EnumMember(Value = "Project")]
            Project = 6,

            /// <summary>
            /// Enum MonthlySummary for value: MonthlySummary
            /// </summary>
            [EnumMember(Value = "MonthlySummary")]
            MonthlySummary = 7,

            /// <summary>
            /// Enum SalesActivity for value: SalesActivity
            /// </summary>
            [EnumMember(Value = "SalesActivity")]
            SalesActivity = 8,

            /// <summary>
            /// Enum Schedule for value: Schedule
            /// </summary>
            [EnumMember(Value = "Schedule")]
            Schedule = 9
        }

        /// <summary>
        /// Gets or Sets ApprovalType
        /// </summary>
        [DataMember(Name = "approvalType", EmitDefaultValue = true)]
        public ApprovalTypeEnum? ApprovalType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportTierUpdate" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="approvalType">ApprovalType.</param>
        public ExpenseReportTierUpdate(int id = default(int), ApprovalTypeEnum? approvalType = default(ApprovalTypeEnum?))
        {
            // Id 0 is the default, and EmitDefaultValue false omits it from the JSON. A tier
            // update built without an id therefore sends only "approvalType".
            Id = id;
            // ApprovalType is nullable and written even when null, as "approvalType": null. It
            // goes out as the EnumMember text, so Tier1Update is sent rather than 2. The members
            // run from 1 to 9, so 0, the plain enum default, names no member. Reading a string
            // outside these nine makes StringEnumConverter throw.
            ApprovalType = approvalType;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Id is printed even at 0, when ToJson omits it. ApprovalType is printed by its C#
            // name, and when it is null nothing follows the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExpenseReportTierUpdate {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ApprovalType: ").Append(ApprovalType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember text, and the id is dropped at 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation errors are ever produced, even with Id 0 and a null ApprovalType.
            yield break;
        }
    }
}
