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
    /// Contains the next tier in the time sheet workflow
    /// </summary>
    [DataContract(Name = "TimeSheetTierUpdate")]
            public class TimeSheetTierUpdate : IValidatableObject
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
        [DataMember(Name="approvalType", EmitDefaultValue=true)]
        public ApprovalTypeEnum? ApprovalType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSheetTierUpdate" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="approvalType">approvalType.</param>
        public TimeSheetTierUpdate(int id = 0, ApprovalTypeEnum? approvalType = null)
        {
            
            // Id is a plain int defaulting to 0, and EmitDefaultValue=false drops a 0 from the
            // JSON. An update built without an id sends no "id" key at all.
            this.Id = id;
            // A null ApprovalType is written as "approvalType": null because
            // EmitDefaultValue=true. A set value goes out as its EnumMember string, for example
            // "Tier1Update" rather than 2. The numbers 1 to 9 matter only inside this process.
            // When reading JSON, a string not listed in the enum fails with a
            // JsonSerializationException.
            this.ApprovalType = approvalType;
            
            
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeSheetTierUpdate {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // This prints the C# member name, which equals the wire string for every member here.
            // A null prints as nothing after the colon.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever returned, so any ApprovalType, including null, passes
            // validation.
            yield break;
        }
    }
}
