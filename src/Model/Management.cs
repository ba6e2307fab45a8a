/*
 * Carries a record with four required references or flags plus several optional schedule and
 * metadata fields, and renders it as labelled text or indented JSON. The public constructor
 * rejects null for each required argument before copying the rest. The protected parameterless
 * constructor, marked for Json.NET, lets deserialization build an instance without those checks.
 * Serialization follows the DataMember names: Id and RunTime are dropped at their defaults, the
 * three schedule values are written even when null, and Info appears under "_info" only when set.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Velriren.Model {
    /// <summary>
    /// Only members with DataMember are serialized, so a property added without that attribute
    /// stays out of both the data contract output and ToJson.
    /// </summary>
    [DataContract(Name = "Management")]
    public class Management : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Management" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Management() { }
        /// <summary>
        /// Required checks run in parameter order and stop at the first null. For example, with the
        /// added and deleted statuses given but integratorLogin null, the call throws at the third
        /// check and the flag is never looked at.
        /// </summary>
        public Management(int id = 0, DateTime runTime = default(DateTime), ConfigurationStatusReference addedConfigurationStatus = null, ConfigurationStatusReference deletedConfigurationStatus = null, IntegratorLoginReference integratorLogin = null, bool? scheduleExecutiveSummaryReportFlag = null, int? executiveSummaryReportScheduleDay = null, int? executiveSummaryReportScheduleHour = null, int? executiveSummaryReportScheduleMinute = null, Dictionary<string, string> info = null)
        {
            // to ensure "addedConfigurationStatus" is required (not null)
            if (addedConfigurationStatus == null)
            {
                // The exception ends construction, so a failed call leaves no instance for the
                // caller to use.
                throw new ArgumentNullException("addedConfigurationStatus is a required property for Management and cannot be null");
            }
            else
            {
                this.AddedConfigurationStatus = addedConfigurationStatus;
            }
            // to ensure "deletedConfigurationStatus" is required (not null)
            if (deletedConfigurationStatus == null)
            {
                throw new ArgumentNullException("deletedConfigurationStatus is a required property for Management and cannot be null");
            }
            else
            {
                this.DeletedConfigurationStatus = deletedConfigurationStatus;
            }
            // to ensure "integratorLogin" is required (not null)
            if (integratorLogin == null)
            {
                throw new ArgumentNullException("integratorLogin is a required property for Management and cannot be null");
            }
            else
            {
                this.IntegratorLogin = integratorLogin;
            }
            // to ensure "scheduleExecutiveSummaryReportFlag" is required (not null)
            if (scheduleExecutiveSummaryReportFlag == null)
            {
                // The flag is a nullable bool, so false passes; only a missing value is rejected.
                throw new ArgumentNullException("scheduleExecutiveSummaryReportFlag is a required property for Management and cannot be null");
            }
            else
            {
                this.ScheduleExecutiveSummaryReportFlag = scheduleExecutiveSummaryReportFlag;
            }
            
            // These are copied without range checks. A null day, hour or minute stays null, and an
            // id of 0 or a default RunTime is later left out of serialized output.
            this.Id = id;
            this.RunTime = runTime;
            this.ExecutiveSummaryReportScheduleDay = executiveSummaryReportScheduleDay;
            this.ExecutiveSummaryReportScheduleHour = executiveSummaryReportScheduleHour;
            this.ExecutiveSummaryReportScheduleMinute = executiveSummaryReportScheduleMinute;
            // The dictionary reference is stored as given, so later changes the caller makes to
            // that dictionary show up in this instance.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets RunTime
        /// </summary>
        [DataMember(Name="runTime", EmitDefaultValue=false)]
        public DateTime RunTime { get; set; }

        /// <summary>
        /// Gets or Sets AddedConfigurationStatus
        /// </summary>
        [DataMember(Name="addedConfigurationStatus", IsRequired=true, EmitDefaultValue=true)]
        public ConfigurationStatusReference AddedConfigurationStatus { get; set; }

        /// <summary>
        /// Gets or Sets DeletedConfigurationStatus
        /// </summary>
        [DataMember(Name="deletedConfigurationStatus", IsRequired=true, EmitDefaultValue=true)]
        public ConfigurationStatusReference DeletedConfigurationStatus { get; set; }

        /// <summary>
        /// Gets or Sets IntegratorLogin
        /// </summary>
        [DataMember(Name="integratorLogin", IsRequired=true, EmitDefaultValue=true)]
        public IntegratorLoginReference IntegratorLogin { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleExecutiveSummaryReportFlag
        /// </summary>
        [DataMember(Name="scheduleExecutiveSummaryReportFlag", IsRequired=true, EmitDefaultValue=true)]
        public bool? ScheduleExecutiveSummaryReportFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExecutiveSummaryReportScheduleDay
        /// </summary>
        [DataMember(Name="executiveSummaryReportScheduleDay", EmitDefaultValue=true)]
        public int? ExecutiveSummaryReportScheduleDay { get; set; }

        /// <summary>
        /// Gets or Sets ExecutiveSummaryReportScheduleHour
        /// </summary>
        [DataMember(Name="executiveSummaryReportScheduleHour", EmitDefaultValue=true)]
        public int? ExecutiveSummaryReportScheduleHour { get; set; }

        /// <summary>
        /// Gets or Sets ExecutiveSummaryReportScheduleMinute
        /// </summary>
        [DataMember(Name="executiveSummaryReportScheduleMinute", EmitDefaultValue=true)]
        public int? ExecutiveSummaryReportScheduleMinute { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Reference members are printed through their own ToString, and null members,
            // including an unset schedule value, add nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Management {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // DateTime is formatted with the current culture, so the same RunTime can print
            // differently on different machines.
            sb.Append("  RunTime: ").Append(RunTime).Append("\n");
            sb.Append("  AddedConfigurationStatus: ").Append(AddedConfigurationStatus).Append("\n");
            sb.Append("  DeletedConfigurationStatus: ").Append(DeletedConfigurationStatus).Append("\n");
            sb.Append("  IntegratorLogin: ").Append(IntegratorLogin).Append("\n");
            sb.Append("  ScheduleExecutiveSummaryReportFlag: ").Append(ScheduleExecutiveSummaryReportFlag).Append("\n");
            sb.Append("  ExecutiveSummaryReportScheduleDay: ").Append(ExecutiveSummaryReportScheduleDay).Append("\n");
            sb.Append("  ExecutiveSummaryReportScheduleHour: ").Append(ExecutiveSummaryReportScheduleHour).Append("\n");
            sb.Append("  ExecutiveSummaryReportScheduleMinute: ").Append(ExecutiveSummaryReportScheduleMinute).Append("\n");
            // Dictionary does not override ToString, so this prints the type name rather than the
            // key-value pairs.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because the three schedule values use EmitDefaultValue=true, an unset one is written
            // as an explicit null, whereas a zero Id and a default RunTime are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Yields an empty sequence, so the schedule values get no object-level check here.
        /// </summary>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
