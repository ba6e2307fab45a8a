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
    /// ProjectBillingRate
    /// </summary>
    [DataContract(Name = "ProjectBillingRate")]
    public class ProjectBillingRate : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBillingRate" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="projectRecId">projectRecId.</param>
        /// <param name="hourlyRate">hourlyRate.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="activityClassRecId">activityClassRecId.</param>
        /// <param name="member">member.</param>
        /// <param name="memberRecId">memberRecId.</param>
        /// <param name="info">info.</param>
        public ProjectBillingRate(int id = default, int projectRecId = default, double hourlyRate = default, WorkRoleReference workRole = default, int activityClassRecId = default, MemberReference member = default, int memberRecId = default, Dictionary<string, string> info = default)
        {
            // This class has no required members and no null checks, so every combination of
            // arguments is accepted, including all defaults. Unlike Project, it has no protected
            // parameterless constructor, so Json.NET builds it through this constructor, matching
            // JSON values to parameters by name.
            this.Id = id;
            this.ProjectRecId = projectRecId;
            // HourlyRate is a non-nullable double with EmitDefaultValue=false. A rate of 0 is
            // therefore left out of the DataContract output, the same as a rate that was never
            // set.
            this.HourlyRate = hourlyRate;
            // WorkRole and Member are both optional and may be set together or left null together;
            // no check here keeps only one of them.
            this.WorkRole = workRole;
            // The integer record ids all default to 0 and are left out of the DataContract output
            // while they are 0, so 0 stands for "not set" in that output.
            this.ActivityClassRecId = activityClassRecId;
            this.Member = member;
            this.MemberRecId = memberRecId;
            // The caller's dictionary reference is stored directly, with no copy made.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ProjectRecId
        /// </summary>
        [DataMember(Name="projectRecId", EmitDefaultValue=false)]
        public int ProjectRecId { get; set; }

        /// <summary>
        /// Gets or Sets HourlyRate
        /// </summary>
        [DataMember(Name="hourlyRate", EmitDefaultValue=false)]
        public double HourlyRate { get; set; }

        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name="workRole", EmitDefaultValue=false)]
        public WorkRoleReference WorkRole { get; set; }

        /// <summary>
        /// Gets or Sets ActivityClassRecId
        /// </summary>
        [DataMember(Name="activityClassRecId", EmitDefaultValue=false)]
        public int ActivityClassRecId { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets MemberRecId
        /// </summary>
        [DataMember(Name="memberRecId", EmitDefaultValue=false)]
        public int MemberRecId { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class ProjectBillingRate {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProjectRecId: ").Append(ProjectRecId).Append("\n");
            sb.Append("  HourlyRate: ").Append(HourlyRate).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  ActivityClassRecId: ").Append(ActivityClassRecId).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            sb.Append("  MemberRecId: ").Append(MemberRecId).Append("\n");
            // Info is appended through the dictionary's ToString, which prints its type name
            // rather than its entries.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation of this type always succeeds.
            yield break;
        }
    }
}
