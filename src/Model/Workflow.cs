using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// Workflow
    /// </summary>
    [DataContract(Name = "Workflow")]
    public class Workflow : IValidatableObject
    {
        /// <summary>
        /// Defines BatchFrequencyUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BatchFrequencyUnitEnum
        {
            /// <summary>
            /// Enum Minutes for value: Minutes
            /// </summary>
            [EnumMember(Value = "Minutes")]
            Minutes = 1,

            /// <summary>
            /// Enum Hours for value: Hours
            /// </summary>
            [EnumMember(Value = "Hours")]
            Hours = 2,

            /// <summary>
            /// Enum Days for value: Days
            /// </summary>
            [EnumMember(Value = "Days")]
            Days = 3
        }

        /// <summary>
        /// Gets or Sets BatchFrequencyUnit
        /// </summary>
        [DataMember(Name = "batchFrequencyUnit", EmitDefaultValue = true)]
        public BatchFrequencyUnitEnum? BatchFrequencyUnit { get; set; }
        /// <summary>
        /// Defines BatchSchedule
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BatchScheduleEnum
        {
            /// <summary>
            /// Enum AnyTime for value: AnyTime
            /// </summary>
            [EnumMember(Value = "AnyTime")]
            AnyTime = 1,

            /// <summary>
            /// Enum MyCompanyOfficeHours for value: MyCompanyOfficeHours
            /// </summary>
            [EnumMember(Value = "MyCompanyOfficeHours")]
            MyCompanyOfficeHours = 2,

            /// <summary>
            /// Enum SlaHours for value: SlaHours
            /// </summary>
            [EnumMember(Value = "SlaHours")]
            SlaHours = 3
        }

        /// <summary>
        /// Gets or Sets BatchSchedule
        /// </summary>
        [DataMember(Name = "batchSchedule", EmitDefaultValue = true)]
        public BatchScheduleEnum? BatchSchedule { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Workflow" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Workflow() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Workflow" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="name">Gets or Sets an optional name for the custom workflow event (required).</param>
        /// <param name="tableType">tableType (required).</param>
        /// <param name="location">location.</param>
        /// <param name="department">department.</param>
        /// <param name="activateFlag">Gets or Sets the flag that enables the custom workflow record.</param>
        /// <param name="batchInterval">Gets or Sets the interval value to use with the batchFrequencyUnit.</param>
        /// <param name="batchFrequencyUnit">Gets or Sets a value determining how often the custom workflow event should occur.</param>
        /// <param name="batchLastRan">Gets or Sets the last date and time the custom workflow event was processed. .</param>
        /// <param name="batchSchedule">Gets or Sets a value to determine when to run the custom workflow.</param>
        /// <param name="board">board.</param>
        /// <param name="info">info.</param>
        public Workflow(int id = 0, string name = default(string), WorkflowTableTypeReference tableType = default(WorkflowTableTypeReference), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), bool? activateFlag = default(bool?), int? batchInterval = default(int?), BatchFrequencyUnitEnum? batchFrequencyUnit = default(BatchFrequencyUnitEnum?), DateTime batchLastRan = default(DateTime), BatchScheduleEnum? batchSchedule = default(BatchScheduleEnum?), BoardReference board = default(BoardReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only name and tableType are required. A null for either stops construction
                // before any other property is set.
                throw new ArgumentNullException("name is a required property for Workflow and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "tableType" is required (not null)
            if (tableType == null)
            {
                // This check runs after Name has already been assigned, but the throw leaves no
                // object behind, so the order has no effect on callers.
                throw new ArgumentNullException("tableType is a required property for Workflow and cannot be null");
            }
            else
            {
                this.TableType = tableType;
            }
            // Id defaults to 0 and is marked EmitDefaultValue = false, so a new workflow sent with
            // Id 0 omits the "id" key.
            this.Id = id;
            this.Location = location;
            this.Department = department;
            this.ActivateFlag = activateFlag;
            this.BatchInterval = batchInterval;
            this.BatchFrequencyUnit = batchFrequencyUnit;
            // BatchLastRan is a non-nullable DateTime, so an unset value is DateTime.MinValue.
            // With EmitDefaultValue = false that value is left out of the JSON instead of being
            // sent.
            this.BatchLastRan = batchLastRan;
            // The two enums are nullable and emit their default, so when unset they are written as
            // JSON null. When set, StringEnumConverter writes their EnumMember names, such as
            // "Hours" or "SlaHours", not the numbers 1 to 3.
            this.BatchSchedule = batchSchedule;
            this.Board = board;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets an optional name for the custom workflow event
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets TableType
        /// </summary>
        [DataMember(Name = "tableType", IsRequired = true, EmitDefaultValue = true)]
        public WorkflowTableTypeReference TableType { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets the flag that enables the custom workflow record
        /// </summary>
        [DataMember(Name = "activateFlag", EmitDefaultValue = true)]
        public bool? ActivateFlag { get; set; }

        /// <summary>
        /// Gets or Sets the interval value to use with the batchFrequencyUnit
        /// </summary>
        [DataMember(Name = "batchInterval", EmitDefaultValue = true)]
        public int? BatchInterval { get; set; }


        /// <summary>
        /// Gets or Sets the last date and time the custom workflow event was processed. 
        /// </summary>
        [DataMember(Name = "batchLastRan", EmitDefaultValue = false)]
        public DateTime BatchLastRan { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public BoardReference Board { get; set; }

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
            sb.Append("class Workflow {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  TableType: ").Append(TableType).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  ActivateFlag: ").Append(ActivateFlag).Append("\n");
            sb.Append("  BatchInterval: ").Append(BatchInterval).Append("\n");
            sb.Append("  BatchFrequencyUnit: ").Append(BatchFrequencyUnit).Append("\n");
            // An unset BatchLastRan prints as DateTime.MinValue formatted in the current culture.
            sb.Append("  BatchLastRan: ").Append(BatchLastRan).Append("\n");
            sb.Append("  BatchSchedule: ").Append(BatchSchedule).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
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
            // Nullable flags and intervals are written as null when unset, while unset references
            // and Info are omitted entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation yields no results even when name or tableType has been set to null after
            // construction.
            yield break;
        }
    }

}
