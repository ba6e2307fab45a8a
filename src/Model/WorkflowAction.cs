using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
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
    /// WorkflowAction
    /// </summary>
    [DataContract(Name = "WorkflowAction")]
    public class WorkflowAction : IValidatableObject
    {
        /// <summary>
        /// Defines AttachConfigurationsFor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttachConfigurationsForEnum
        {
            /// <summary>
            /// Enum Company for value: Company
            /// </summary>
            [EnumMember(Value = "Company")]
            Company = 1,

            /// <summary>
            /// Enum Contact for value: Contact
            /// </summary>
            [EnumMember(Value = "Contact")]
            Contact = 2
        }

        /// <summary>
        /// Gets or Sets AttachConfigurationsFor
        /// </summary>
        [DataMember(Name = "attachConfigurationsFor", EmitDefaultValue = true)]
        public AttachConfigurationsForEnum? AttachConfigurationsFor { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WorkflowAction() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAction" /> class.
        /// </summary>
        /// <param name="id">Id of wftask being linked to a workflow (default to 0).</param>
        /// <param name="notifyType">it defines the method of notification. (required).</param>
        /// <param name="notifyWho">Gets or Sets it determines whom to notify that triggers this workflow.</param>
        /// <param name="specificMemberTo">specificMemberTo.</param>
        /// <param name="emailRecipient">Gets or Sets EmailRecipient.</param>
        /// <param name="notifyFrom">Gets or Sets NotifyFrom.</param>
        /// <param name="specificMemberFrom">specificMemberFrom.</param>
        /// <param name="emailFrom">Gets or Sets EmailFrom.</param>
        /// <param name="ccContact">ccContact.</param>
        /// <param name="bccContact">bccContact.</param>
        /// <param name="subject">Gets or Sets Subject.</param>
        /// <param name="notes">Gets or Sets Notes.</param>
        /// <param name="activityStatus">activityStatus.</param>
        /// <param name="activityType">activityType.</param>
        /// <param name="attachedTrack">attachedTrack.</param>
        /// <param name="daysToExecute">Gets or Sets DaysToExecute.</param>
        /// <param name="board">board.</param>
        /// <param name="boardStatus">boardStatus.</param>
        /// <param name="serviceType">serviceType.</param>
        /// <param name="serviceSubType">serviceSubType.</param>
        /// <param name="serviceItem">serviceItem.</param>
        /// <param name="group">group.</param>
        /// <param name="serviceTemplate">serviceTemplate.</param>
        /// <param name="invoiceMinDays">Gets or Sets InvoiceMinDays.</param>
        /// <param name="automateScript">automateScript.</param>
        /// <param name="scriptSuccessStatus">scriptSuccessStatus.</param>
        /// <param name="scriptFailStatus">scriptFailStatus.</param>
        /// <param name="detailNotesFlag">Gets or Sets DetailNotesFlag.</param>
        /// <param name="internalNotesFlag">Gets or Sets InternalNotesFlag.</param>
        /// <param name="auditNotesFlag">Gets or Sets AuditNotesFlag.</param>
        /// <param name="servicePriority">servicePriority.</param>
        /// <param name="updateOwnerFlag">Gets or Sets updateOwnerFlag.</param>
        /// <param name="salesOrderStatus">salesOrderStatus.</param>
        /// <param name="projectStatus">projectStatus.</param>
        /// <param name="companyStatus">companyStatus.</param>
        /// <param name="attachments">Gets or Sets Attachments.</param>
        /// <param name="serviceSurvey">serviceSurvey.</param>
        /// <param name="specificTeamTo">Gets or Sets SpecificTeamTo.</param>
        /// <param name="attachConfigurationsFor">Gets or Sets AttachConfigurationsFor.</param>
        /// <param name="configurationType">configurationType.</param>
        /// <param name="configurationStatus">configurationStatus.</param>
        /// <param name="info">info.</param>
        public WorkflowAction(int id = 0, NotifyTypeReference notifyType = default(NotifyTypeReference), NotificationRecipientReference notifyWho = default(NotificationRecipientReference), MemberReference specificMemberTo = default(MemberReference), string emailRecipient = default(string), NotificationRecipientReference notifyFrom = default(NotificationRecipientReference), MemberReference specificMemberFrom = default(MemberReference), string emailFrom = default(string), ContactReference ccContact = default(ContactReference), ContactReference bccContact = default(ContactReference), string subject = default(string), string notes = default(string), ActivityStatusReference activityStatus = default(ActivityStatusReference), ActivityTypeReference activityType = default(ActivityTypeReference), TrackReference attachedTrack = default(TrackReference), int? daysToExecute = default(int?), BoardReference board = default(BoardReference), ServiceStatusReference boardStatus = default(ServiceStatusReference), ServiceTypeReference serviceType = default(ServiceTypeReference), ServiceSubTypeReference serviceSubType = default(ServiceSubTypeReference), ServiceItemReference serviceItem = default(ServiceItemReference), GroupReference group = default(GroupReference), ServiceTemplateReference serviceTemplate = default(ServiceTemplateReference), int? invoiceMinDays = default(int?), AutomateScriptReference automateScript = default(AutomateScriptReference), ServiceStatusReference scriptSuccessStatus = default(ServiceStatusReference), ServiceStatusReference scriptFailStatus = default(ServiceStatusReference), bool? detailNotesFlag = default(bool?), bool? internalNotesFlag = default(bool?), bool? auditNotesFlag = default(bool?), PriorityReference servicePriority = default(PriorityReference), bool? updateOwnerFlag = default(bool?), OrderStatusReference salesOrderStatus = default(OrderStatusReference), ProjectStatusReference projectStatus = default(ProjectStatusReference), CompanyStatusReference companyStatus = default(CompanyStatusReference), List<int> attachments = default(List<int>), ServiceSurveyReference serviceSurvey = default(ServiceSurveyReference), GenericBoardTeamReference specificTeamTo = default(GenericBoardTeamReference), AttachConfigurationsForEnum? attachConfigurationsFor = default(AttachConfigurationsForEnum?), ConfigurationTypeReference configurationType = default(ConfigurationTypeReference), ConfigurationStatusReference configurationStatus = default(ConfigurationStatusReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "notifyType" is required (not null)
            if (notifyType == null)
            {
                // notifyType is the only required argument. Every other property is optional and
                // may stay null.
                throw new ArgumentNullException("notifyType is a required property for WorkflowAction and cannot be null");
            }
            else
            {
                this.NotifyType = notifyType;
            }
            // Id defaults to 0, and 0 is omitted from the JSON because of EmitDefaultValue =
            // false.
            this.Id = id;
            this.NotifyWho = notifyWho;
            this.SpecificMemberTo = specificMemberTo;
            this.EmailRecipient = emailRecipient;
            this.NotifyFrom = notifyFrom;
            this.SpecificMemberFrom = specificMemberFrom;
            this.EmailFrom = emailFrom;
            this.CcContact = ccContact;
            this.BccContact = bccContact;
            this.Subject = subject;
            this.Notes = notes;
            this.ActivityStatus = activityStatus;
            this.ActivityType = activityType;
            this.AttachedTrack = attachedTrack;
            // DaysToExecute and InvoiceMinDays are nullable ints that emit their default, so when
            // unset they are sent as JSON null rather than left out.
            this.DaysToExecute = daysToExecute;
            this.Board = board;
            this.BoardStatus = boardStatus;
            this.ServiceType = serviceType;
            this.ServiceSubType = serviceSubType;
            this.ServiceItem = serviceItem;
            this.Group = group;
            this.ServiceTemplate = serviceTemplate;
            this.InvoiceMinDays = invoiceMinDays;
            this.AutomateScript = automateScript;
            this.ScriptSuccessStatus = scriptSuccessStatus;
            this.ScriptFailStatus = scriptFailStatus;
            // The four nullable flags, DetailNotesFlag, InternalNotesFlag, AuditNotesFlag and
            // UpdateOwnerFlag, are likewise sent as null when unset. This lets the JSON tell "not
            // set" apart from false.
            this.DetailNotesFlag = detailNotesFlag;
            this.InternalNotesFlag = internalNotesFlag;
            this.AuditNotesFlag = auditNotesFlag;
            this.ServicePriority = servicePriority;
            this.UpdateOwnerFlag = updateOwnerFlag;
            this.SalesOrderStatus = salesOrderStatus;
            this.ProjectStatus = projectStatus;
            this.CompanyStatus = companyStatus;
            // The list is stored as given, not copied, so later changes to the caller's list show
            // up in this object. A null list is omitted from the JSON, while an empty list is sent
            // as [].
            this.Attachments = attachments;
            this.ServiceSurvey = serviceSurvey;
            this.SpecificTeamTo = specificTeamTo;
            // AttachConfigurationsFor is serialised as "Company" or "Contact" by
            // StringEnumConverter and as null when unset.
            this.AttachConfigurationsFor = attachConfigurationsFor;
            this.ConfigurationType = configurationType;
            this.ConfigurationStatus = configurationStatus;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets NotifyType
        /// </summary>
        [DataMember(Name = "notifyType", IsRequired = true, EmitDefaultValue = true)]
        public NotifyTypeReference NotifyType { get; set; }

        /// <summary>
        /// Gets or Sets NotifyWho
        /// </summary>
        [DataMember(Name = "notifyWho", EmitDefaultValue = false)]
        public NotificationRecipientReference NotifyWho { get; set; }

        /// <summary>
        /// Gets or Sets SpecificMemberTo
        /// </summary>
        [DataMember(Name = "specificMemberTo", EmitDefaultValue = false)]
        public MemberReference SpecificMemberTo { get; set; }

        /// <summary>
        /// Gets or Sets EmailRecipient
        /// </summary>
        [DataMember(Name = "emailRecipient", EmitDefaultValue = false)]
        public string EmailRecipient { get; set; }

        /// <summary>
        /// Gets or Sets NotifyFrom
        /// </summary>
        [DataMember(Name = "notifyFrom", EmitDefaultValue = false)]
        public NotificationRecipientReference NotifyFrom { get; set; }

        /// <summary>
        /// Gets or Sets SpecificMemberFrom
        /// </summary>
        [DataMember(Name = "specificMemberFrom", EmitDefaultValue = false)]
        public MemberReference SpecificMemberFrom { get; set; }

        /// <summary>
        /// Gets or Sets EmailFrom
        /// </summary>
        [DataMember(Name = "emailFrom", EmitDefaultValue = false)]
        public string EmailFrom { get; set; }

        /// <summary>
        /// Gets or Sets CcContact
        /// </summary>
        [DataMember(Name = "ccContact", EmitDefaultValue = false)]
        public ContactReference CcContact { get; set; }

        /// <summary>
        /// Gets or Sets BccContact
        /// </summary>
        [DataMember(Name = "bccContact", EmitDefaultValue = false)]
        public ContactReference BccContact { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets ActivityStatus
        /// </summary>
        [DataMember(Name = "activityStatus", EmitDefaultValue = false)]
        public ActivityStatusReference ActivityStatus { get; set; }

        /// <summary>
        /// Gets or Sets ActivityType
        /// </summary>
        [DataMember(Name = "activityType", EmitDefaultValue = false)]
        public ActivityTypeReference ActivityType { get; set; }

        /// <summary>
        /// Gets or Sets AttachedTrack
        /// </summary>
        [DataMember(Name = "attachedTrack", EmitDefaultValue = false)]
        public TrackReference AttachedTrack { get; set; }

        /// <summary>
        /// Gets or Sets DaysToExecute
        /// </summary>
        [DataMember(Name = "daysToExecute", EmitDefaultValue = true)]
        public int? DaysToExecute { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public BoardReference Board { get; set; }

        /// <summary>
        /// Gets or Sets BoardStatus
        /// </summary>
        [DataMember(Name = "boardStatus", EmitDefaultValue = false)]
        public ServiceStatusReference BoardStatus { get; set; }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public ServiceTypeReference ServiceType { get; set; }

        /// <summary>
        /// Gets or Sets ServiceSubType
        /// </summary>
        [DataMember(Name = "serviceSubType", EmitDefaultValue = false)]
        public ServiceSubTypeReference ServiceSubType { get; set; }

        /// <summary>
        /// Gets or Sets ServiceItem
        /// </summary>
        [DataMember(Name = "serviceItem", EmitDefaultValue = false)]
        public ServiceItemReference ServiceItem { get; set; }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public GroupReference Group { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTemplate
        /// </summary>
        [DataMember(Name = "serviceTemplate", EmitDefaultValue = false)]
        public ServiceTemplateReference ServiceTemplate { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceMinDays
        /// </summary>
        [DataMember(Name = "invoiceMinDays", EmitDefaultValue = true)]
        public int? InvoiceMinDays { get; set; }

        /// <summary>
        /// Gets or Sets AutomateScript
        /// </summary>
        [DataMember(Name = "automateScript", EmitDefaultValue = false)]
        public AutomateScriptReference AutomateScript { get; set; }

        /// <summary>
        /// Gets or Sets ScriptSuccessStatus
        /// </summary>
        [DataMember(Name = "scriptSuccessStatus", EmitDefaultValue = false)]
        public ServiceStatusReference ScriptSuccessStatus { get; set; }

        /// <summary>
        /// Gets or Sets ScriptFailStatus
        /// </summary>
        [DataMember(Name = "scriptFailStatus", EmitDefaultValue = false)]
        public ServiceStatusReference ScriptFailStatus { get; set; }

        /// <summary>
        /// Gets or Sets DetailNotesFlag
        /// </summary>
        [DataMember(Name = "detailNotesFlag", EmitDefaultValue = true)]
        public bool? DetailNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotesFlag
        /// </summary>
        [DataMember(Name = "internalNotesFlag", EmitDefaultValue = true)]
        public bool? InternalNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets AuditNotesFlag
        /// </summary>
        [DataMember(Name = "auditNotesFlag", EmitDefaultValue = true)]
        public bool? AuditNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicePriority
        /// </summary>
        [DataMember(Name = "servicePriority", EmitDefaultValue = false)]
        public PriorityReference ServicePriority { get; set; }

        /// <summary>
        /// Gets or Sets UpdateOwnerFlag
        /// </summary>
        [DataMember(Name = "updateOwnerFlag", EmitDefaultValue = true)]
        public bool? UpdateOwnerFlag { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrderStatus
        /// </summary>
        [DataMember(Name = "salesOrderStatus", EmitDefaultValue = false)]
        public OrderStatusReference SalesOrderStatus { get; set; }

        /// <summary>
        /// Gets or Sets ProjectStatus
        /// </summary>
        [DataMember(Name = "projectStatus", EmitDefaultValue = false)]
        public ProjectStatusReference ProjectStatus { get; set; }

        /// <summary>
        /// Gets or Sets CompanyStatus
        /// </summary>
        [DataMember(Name = "companyStatus", EmitDefaultValue = false)]
        public CompanyStatusReference CompanyStatus { get; set; }

        /// <summary>
        /// Gets or Sets Attachments
        /// </summary>
        [DataMember(Name = "attachments", EmitDefaultValue = false)]
        public List<int> Attachments { get; set; }

        /// <summary>
        /// Gets or Sets ServiceSurvey
        /// </summary>
        [DataMember(Name = "serviceSurvey", EmitDefaultValue = false)]
        public ServiceSurveyReference ServiceSurvey { get; set; }

        /// <summary>
        /// Gets or Sets SpecificTeamTo
        /// </summary>
        [DataMember(Name = "specificTeamTo", EmitDefaultValue = false)]
        public GenericBoardTeamReference SpecificTeamTo { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationType
        /// </summary>
        [DataMember(Name = "configurationType", EmitDefaultValue = false)]
        public ConfigurationTypeReference ConfigurationType { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationStatus
        /// </summary>
        [DataMember(Name = "configurationStatus", EmitDefaultValue = false)]
        public ConfigurationStatusReference ConfigurationStatus { get; set; }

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
            sb.Append("class WorkflowAction {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Reference-typed members print through their own ToString, so nested objects appear
            // inline within this text.
            sb.Append("  NotifyType: ").Append(NotifyType).Append("\n");
            sb.Append("  NotifyWho: ").Append(NotifyWho).Append("\n");
            sb.Append("  SpecificMemberTo: ").Append(SpecificMemberTo).Append("\n");
            sb.Append("  EmailRecipient: ").Append(EmailRecipient).Append("\n");
            sb.Append("  NotifyFrom: ").Append(NotifyFrom).Append("\n");
            sb.Append("  SpecificMemberFrom: ").Append(SpecificMemberFrom).Append("\n");
            sb.Append("  EmailFrom: ").Append(EmailFrom).Append("\n");
            sb.Append("  CcContact: ").Append(CcContact).Append("\n");
            sb.Append("  BccContact: ").Append(BccContact).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  ActivityStatus: ").Append(ActivityStatus).Append("\n");
            sb.Append("  ActivityType: ").Append(ActivityType).Append("\n");
            sb.Append("  AttachedTrack: ").Append(AttachedTrack).Append("\n");
            sb.Append("  DaysToExecute: ").Append(DaysToExecute).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  BoardStatus: ").Append(BoardStatus).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  ServiceSubType: ").Append(ServiceSubType).Append("\n");
            sb.Append("  ServiceItem: ").Append(ServiceItem).Append("\n");
            sb.Append("  Group: ").Append(Group).Append("\n");
            sb.Append("  ServiceTemplate: ").Append(ServiceTemplate).Append("\n");
            sb.Append("  InvoiceMinDays: ").Append(InvoiceMinDays).Append("\n");
            sb.Append("  AutomateScript: ").Append(AutomateScript).Append("\n");
            sb.Append("  ScriptSuccessStatus: ").Append(ScriptSuccessStatus).Append("\n");
            sb.Append("  ScriptFailStatus: ").Append(ScriptFailStatus).Append("\n");
            sb.Append("  DetailNotesFlag: ").Append(DetailNotesFlag).Append("\n");
            sb.Append("  InternalNotesFlag: ").Append(InternalNotesFlag).Append("\n");
            sb.Append("  AuditNotesFlag: ").Append(AuditNotesFlag).Append("\n");
            sb.Append("  ServicePriority: ").Append(ServicePriority).Append("\n");
            sb.Append("  UpdateOwnerFlag: ").Append(UpdateOwnerFlag).Append("\n");
            sb.Append("  SalesOrderStatus: ").Append(SalesOrderStatus).Append("\n");
            sb.Append("  ProjectStatus: ").Append(ProjectStatus).Append("\n");
            sb.Append("  CompanyStatus: ").Append(CompanyStatus).Append("\n");
            // Appending a List<int> prints its type name rather than the attachment ids.
            sb.Append("  Attachments: ").Append(Attachments).Append("\n");
            sb.Append("  ServiceSurvey: ").Append(ServiceSurvey).Append("\n");
            sb.Append("  SpecificTeamTo: ").Append(SpecificTeamTo).Append("\n");
            // The enum prints by its member name, such as Company, and prints nothing when null.
            sb.Append("  AttachConfigurationsFor: ").Append(AttachConfigurationsFor).Append("\n");
            sb.Append("  ConfigurationType: ").Append(ConfigurationType).Append("\n");
            sb.Append("  ConfigurationStatus: ").Append(ConfigurationStatus).Append("\n");
            // Appending the dictionary prints its type name, not its keys and values.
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
            // Required members NotifyType and Name-like keys are marked EmitDefaultValue = true,
            // so a null NotifyType set after construction is written as JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so the required notifyType is not re-checked after construction.
            yield break;
        }
    }

}
