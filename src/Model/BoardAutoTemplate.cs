using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RestSharp;

namespace Velriren.Model {
    /// <summary>
    /// BoardAutoTemplate
    /// </summary>
    [DataContract(Name = "BoardAutoTemplate")]
    public class BoardAutoTemplate : IValidatableObject {
        /// <summary>
        /// Gets or Sets SummarySetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SummarySettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets SummarySetting
        /// </summary>
        [DataMember(Name = "summarySetting", EmitDefaultValue = true)]
        public SummarySettingEnum? SummarySetting { get; set; }
        /// <summary>
        /// Gets or Sets DiscussionSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiscussionSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets DiscussionSetting
        /// </summary>
        [DataMember(Name = "discussionSetting", EmitDefaultValue = true)]
        public DiscussionSettingEnum? DiscussionSetting { get; set; }
        /// <summary>
        /// Gets or Sets InternalAnalysisSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InternalAnalysisSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets InternalAnalysisSetting
        /// </summary>
        [DataMember(Name = "internalAnalysisSetting", EmitDefaultValue = true)]
        public InternalAnalysisSettingEnum? InternalAnalysisSetting { get; set; }
        /// <summary>
        /// Gets or Sets ResolutionSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResolutionSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets ResolutionSetting
        /// </summary>
        [DataMember(Name = "resolutionSetting", EmitDefaultValue = true)]
        public ResolutionSettingEnum? ResolutionSetting { get; set; }
        /// <summary>
        /// Gets or Sets TasksSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TasksSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets TasksSetting
        /// </summary>
        [DataMember(Name = "tasksSetting", EmitDefaultValue = true)]
        public TasksSettingEnum? TasksSetting { get; set; }
        /// <summary>
        /// Gets or Sets DocumentsSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentsSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets DocumentsSetting
        /// </summary>
        [DataMember(Name = "documentsSetting", EmitDefaultValue = true)]
        public DocumentsSettingEnum? DocumentsSetting { get; set; }
        /// <summary>
        /// Gets or Sets ResourcesSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourcesSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets ResourcesSetting
        /// </summary>
        [DataMember(Name = "resourcesSetting", EmitDefaultValue = true)]
        public ResourcesSettingEnum? ResourcesSetting { get; set; }
        /// <summary>
        /// Gets or Sets BudgetHoursSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BudgetHoursSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets BudgetHoursSetting
        /// </summary>
        [DataMember(Name = "budgetHoursSetting", EmitDefaultValue = true)]
        public BudgetHoursSettingEnum? BudgetHoursSetting { get; set; }
        /// <summary>
        /// Gets or Sets FinanceInformationSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FinanceInformationSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets FinanceInformationSetting
        /// </summary>
        [DataMember(Name = "financeInformationSetting", EmitDefaultValue = true)]
        public FinanceInformationSettingEnum? FinanceInformationSetting { get; set; }
        /// <summary>
        /// Gets or Sets SendNotesAsEmailSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SendNotesAsEmailSettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets SendNotesAsEmailSetting
        /// </summary>
        [DataMember(Name = "sendNotesAsEmailSetting", EmitDefaultValue = true)]
        public SendNotesAsEmailSettingEnum? SendNotesAsEmailSetting { get; set; }
        /// <summary>
        /// Gets or Sets ImpactUrgencySetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImpactUrgencySettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets ImpactUrgencySetting
        /// </summary>
        [DataMember(Name = "impactUrgencySetting", EmitDefaultValue = true)]
        public ImpactUrgencySettingEnum? ImpactUrgencySetting { get; set; }
        /// <summary>
        /// Gets or Sets TemplatePrioritySetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TemplatePrioritySettingEnum {

            /// <summary>
            /// Enum Append for value: Append
            /// </summary>
            [EnumMember(Value = "Append")]
            Append = 1,

            /// <summary>
            /// Enum Overwrite for value: Overwrite
            /// </summary>
            [EnumMember(Value = "Overwrite")]
            Overwrite = 2,

            /// <summary>
            /// Enum Ignore for value: Ignore
            /// </summary>
            [EnumMember(Value = "Ignore")]
            Ignore = 3
        }

        /// <summary>
        /// Gets or Sets TemplatePrioritySetting
        /// </summary>
        [DataMember(Name = "templatePrioritySetting", EmitDefaultValue = true)]
        public TemplatePrioritySettingEnum? TemplatePrioritySetting { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoTemplate" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="type">type (required).</param>
        /// <param name="subtype">subtype (required).</param>
        /// <param name="item">item (required).</param>
        /// <param name="serviceTemplate">serviceTemplate (required).</param>
        /// <param name="board">board.</param>
        /// <param name="summarySetting">summarySetting.</param>
        /// <param name="discussionSetting">discussionSetting.</param>
        /// <param name="internalAnalysisSetting">internalAnalysisSetting.</param>
        /// <param name="resolutionSetting">resolutionSetting.</param>
        /// <param name="tasksSetting">tasksSetting.</param>
        /// <param name="documentsSetting">documentsSetting.</param>
        /// <param name="resourcesSetting">resourcesSetting.</param>
        /// <param name="budgetHoursSetting">budgetHoursSetting.</param>
        /// <param name="financeInformationSetting">financeInformationSetting.</param>
        /// <param name="sendNotesAsEmailSetting">sendNotesAsEmailSetting.</param>
        /// <param name="impactUrgencySetting">impactUrgencySetting.</param>
        /// <param name="templatePrioritySetting">templatePrioritySetting.</param>
        /// <param name="autoApplyFlag">Flag indicating to auto apply this template setting when an activity or service ticket is created that matches the type, subtype, and item designated by this setting..</param>
        /// <param name="info">info.</param>
        [JsonConstructorAttribute]
        protected BoardAutoTemplate() { }
        /// <summary>
        /// The four required references are checked in order: type, subtype, item, then
        /// serviceTemplate. The first null one throws, and nothing after it is assigned. All other
        /// arguments are optional and may be null.
        /// </summary>
        public BoardAutoTemplate(int id = default(int), ServiceTypeReference type = default(ServiceTypeReference), ServiceSubTypeReference subtype = default(ServiceSubTypeReference), ServiceItemReference item = default(ServiceItemReference), ServiceTemplateReference serviceTemplate = default(ServiceTemplateReference), BoardReference board = default(BoardReference), SummarySettingEnum? summarySetting = default(SummarySettingEnum?), DiscussionSettingEnum? discussionSetting = default(DiscussionSettingEnum?), InternalAnalysisSettingEnum? internalAnalysisSetting = default(InternalAnalysisSettingEnum?), ResolutionSettingEnum? resolutionSetting = default(ResolutionSettingEnum?), TasksSettingEnum? tasksSetting = default(TasksSettingEnum?), DocumentsSettingEnum? documentsSetting = default(DocumentsSettingEnum?), ResourcesSettingEnum? resourcesSetting = default(ResourcesSettingEnum?), BudgetHoursSettingEnum? budgetHoursSetting = default(BudgetHoursSettingEnum?), FinanceInformationSettingEnum? financeInformationSetting = default(FinanceInformationSettingEnum?), SendNotesAsEmailSettingEnum? sendNotesAsEmailSetting = default(SendNotesAsEmailSettingEnum?), ImpactUrgencySettingEnum? impactUrgencySetting = default(ImpactUrgencySettingEnum?), TemplatePrioritySettingEnum? templatePrioritySetting = default(TemplatePrioritySettingEnum?), bool? autoApplyFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // to ensure "type" is required (not null)
            if (type == null) {
                // The message text is passed as ArgumentNullException's parameter name, so it
                // shows in ParamName too.
                throw new ArgumentNullException("type is a required property for BoardAutoTemplate and cannot be null");
            } else {
                this.Type = type;
            }
            // to ensure "subtype" is required (not null)
            if (subtype == null) {
                // This check runs only once type is non-null. A call with both null reports type
                // alone.
                throw new ArgumentNullException("subtype is a required property for BoardAutoTemplate and cannot be null");
            } else {
                this.Subtype = subtype;
            }
            // to ensure "item" is required (not null)
            if (item == null) {
                // Item is checked after type and subtype, so only the first missing value in that
                // order is reported.
                throw new ArgumentNullException("item is a required property for BoardAutoTemplate and cannot be null");
            } else {
                this.Item = item;
            }
            // to ensure "serviceTemplate" is required (not null)
            if (serviceTemplate == null) {
                // ServiceTemplate is the last required check. Once it passes, the remaining
                // assignments cannot throw.
                throw new ArgumentNullException("serviceTemplate is a required property for BoardAutoTemplate and cannot be null");
            } else {
                this.ServiceTemplate = serviceTemplate;
            }
            // An Id of 0 is omitted from the JSON because of EmitDefaultValue = false. Every other
            // non-null value here is written.
            this.Id = id;
            // Board is optional. A null Board is omitted from the JSON rather than written as
            // null.
            this.Board = board;
            // Each setting enum starts at 1, so default(enum) 0 is not a named member. Null means
            // "not given". Because these properties use EmitDefaultValue = true, a null setting is
            // still written as null in the JSON.
            this.SummarySetting = summarySetting;
            // The setting enums carry StringEnumConverter. A value like Overwrite is sent as
            // "Overwrite", not 2. That only works for the three named members: Append, Overwrite
            // and Ignore.
            this.DiscussionSetting = discussionSetting;
            this.InternalAnalysisSetting = internalAnalysisSetting;
            this.ResolutionSetting = resolutionSetting;
            this.TasksSetting = tasksSetting;
            this.DocumentsSetting = documentsSetting;
            this.ResourcesSetting = resourcesSetting;
            this.BudgetHoursSetting = budgetHoursSetting;
            this.FinanceInformationSetting = financeInformationSetting;
            this.SendNotesAsEmailSetting = sendNotesAsEmailSetting;
            this.ImpactUrgencySetting = impactUrgencySetting;
            // Each setting has its own enum type with identical members, so values cannot be
            // assigned between settings without a cast.
            this.TemplatePrioritySetting = templatePrioritySetting;
            // Null, true and false are three distinct states. Null is emitted as JSON null, not
            // dropped.
            this.AutoApplyFlag = autoApplyFlag;
            // The dictionary reference is kept as given, not copied. A null Info is omitted from
            // the JSON.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public ServiceTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets Subtype
        /// </summary>
        [DataMember(Name = "subtype", IsRequired = true, EmitDefaultValue = true)]
        public ServiceSubTypeReference Subtype { get; set; }

        /// <summary>
        /// Gets or Sets Item
        /// </summary>
        [DataMember(Name = "item", IsRequired = true, EmitDefaultValue = true)]
        public ServiceItemReference Item { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTemplate
        /// </summary>
        [DataMember(Name = "serviceTemplate", IsRequired = true, EmitDefaultValue = true)]
        public ServiceTemplateReference ServiceTemplate { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public BoardReference Board { get; set; }

        /// <summary>
        /// Flag indicating to auto apply this template setting when an activity or service ticket is created that matches the type, subtype, and item designated by this setting.
        /// </summary>
        /// <value>Flag indicating to auto apply this template setting when an activity or service ticket is created that matches the type, subtype, and item designated by this setting.</value>
        [DataMember(Name = "autoApplyFlag", EmitDefaultValue = true)]
        public bool? AutoApplyFlag { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class BoardAutoTemplate {\n");
            // An Id of 0 still prints here, even though ToJson leaves it out.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Subtype: ").Append(Subtype).Append("\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
            sb.Append("  ServiceTemplate: ").Append(ServiceTemplate).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            // A null nullable enum appends nothing, so the line reads "  SummarySetting: ". A set
            // value prints the member name, such as Append.
            sb.Append("  SummarySetting: ").Append(SummarySetting).Append("\n");
            sb.Append("  DiscussionSetting: ").Append(DiscussionSetting).Append("\n");
            sb.Append("  InternalAnalysisSetting: ").Append(InternalAnalysisSetting).Append("\n");
            sb.Append("  ResolutionSetting: ").Append(ResolutionSetting).Append("\n");
            sb.Append("  TasksSetting: ").Append(TasksSetting).Append("\n");
            sb.Append("  DocumentsSetting: ").Append(DocumentsSetting).Append("\n");
            sb.Append("  ResourcesSetting: ").Append(ResourcesSetting).Append("\n");
            sb.Append("  BudgetHoursSetting: ").Append(BudgetHoursSetting).Append("\n");
            sb.Append("  FinanceInformationSetting: ").Append(FinanceInformationSetting).Append("\n");
            sb.Append("  SendNotesAsEmailSetting: ").Append(SendNotesAsEmailSetting).Append("\n");
            sb.Append("  ImpactUrgencySetting: ").Append(ImpactUrgencySetting).Append("\n");
            sb.Append("  TemplatePrioritySetting: ").Append(TemplatePrioritySetting).Append("\n");
            // A null flag prints as empty, and true or false print as "True" or "False".
            sb.Append("  AutoApplyFlag: ").Append(AutoApplyFlag).Append("\n");
            // A Dictionary's ToString gives its type name, not its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The named fields and their EmitDefaultValue flags decide the output. Null settings
            // and a null AutoApplyFlag appear as null; a null Board or Info and an Id of 0 do not
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No results are ever produced, so a valid-looking object is only as checked as its
            // constructor made it.
            yield break;
        }
    }

}
