using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// PortalConfigurationServiceSetup
    /// </summary>
    [DataContract(Name = "PortalConfigurationServiceSetup")]
    public class PortalConfigurationServiceSetup : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DisplayClosedTicketsOption
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DisplayClosedTicketsOptionEnum
        {
            /// <summary>
            /// Enum DoNotDisplay for "DoNotDisplay"
            /// </summary>
            [EnumMember(Value = "DoNotDisplay")]
            DoNotDisplay = 1,

            /// <summary>
            /// Enum Closed30Days for "Closed30Days"
            /// </summary>
            [EnumMember(Value = "Closed30Days")]
            Closed30Days = 2,

            /// <summary>
            /// Enum Closed60Days for "Closed60Days"
            /// </summary>
            [EnumMember(Value = "Closed60Days")]
            Closed60Days = 3,

            /// <summary>
            /// Enum Closed90Days for "Closed90Days"
            /// </summary>
            [EnumMember(Value = "Closed90Days")]
            Closed90Days = 4,

            /// <summary>
            /// Enum Closed120Days for "Closed120Days"
            /// </summary>
            [EnumMember(Value = "Closed120Days")]
            Closed120Days = 5,

            /// <summary>
            /// Enum AllClosed for "AllClosed"
            /// </summary>
            [EnumMember(Value = "AllClosed")]
            AllClosed = 6
        }

        /// <summary>
        /// Gets or Sets DisplayClosedTicketsOption
        /// </summary>
        [DataMember(Name = "displayClosedTicketsOption", IsRequired = true, EmitDefaultValue = true)]
        public DisplayClosedTicketsOptionEnum DisplayClosedTicketsOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PortalConfigurationServiceSetup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetup" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="serviceTypeFlag">ServiceTypeFlag.</param>
        /// <param name="serviceSubTypeFlag">ServiceSubTypeFlag.</param>
        /// <param name="serviceSubTypeItemFlag">ServiceSubTypeItemFlag.</param>
        /// <param name="statusFlag">StatusFlag.</param>
        /// <param name="siteNameFlag">SiteNameFlag.</param>
        /// <param name="enteredDateFlag">EnteredDateFlag.</param>
        /// <param name="lastUpdateFlag">LastUpdateFlag.</param>
        /// <param name="requiredDateFlag">RequiredDateFlag.</param>
        /// <param name="contactFlag">ContactFlag.</param>
        /// <param name="assignedResourcesFlag">AssignedResourcesFlag.</param>
        /// <param name="slaInfoFlag">SlaInfoFlag.</param>
        /// <param name="serviceBoardFlag">ServiceBoardFlag.</param>
        /// <param name="budgetHoursFlag">BudgetHoursFlag.</param>
        /// <param name="actualHoursFlag">ActualHoursFlag.</param>
        /// <param name="approvalStatusFlag">ApprovalStatusFlag.</param>
        /// <param name="openTasksFlag">OpenTasksFlag.</param>
        /// <param name="closedTasksFlag">ClosedTasksFlag.</param>
        /// <param name="enableChatAssistFlag">EnableChatAssistFlag.</param>
        /// <param name="displayClosedTicketsOption">DisplayClosedTicketsOption.</param>
        /// <param name="timeMaterialsTicketTemplate">TimeMaterialsTicketTemplate.</param>
        /// <param name="fixedFeeTicketTemplate">FixedFeeTicketTemplate.</param>
        /// <param name="info">Info.</param>
        public PortalConfigurationServiceSetup(int id = default(int), bool? serviceTypeFlag = default(bool?), bool? serviceSubTypeFlag = default(bool?), bool? serviceSubTypeItemFlag = default(bool?), bool? statusFlag = default(bool?), bool? siteNameFlag = default(bool?), bool? enteredDateFlag = default(bool?), bool? lastUpdateFlag = default(bool?), bool? requiredDateFlag = default(bool?), bool? contactFlag = default(bool?), bool? assignedResourcesFlag = default(bool?), bool? slaInfoFlag = default(bool?), bool? serviceBoardFlag = default(bool?), bool? budgetHoursFlag = default(bool?), bool? actualHoursFlag = default(bool?), bool? approvalStatusFlag = default(bool?), bool? openTasksFlag = default(bool?), bool? closedTasksFlag = default(bool?), bool? enableChatAssistFlag = default(bool?), DisplayClosedTicketsOptionEnum displayClosedTicketsOption = default(DisplayClosedTicketsOptionEnum), ServiceSignoffReference timeMaterialsTicketTemplate = default(ServiceSignoffReference), ServiceSignoffReference fixedFeeTicketTemplate = default(ServiceSignoffReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "timeMaterialsTicketTemplate" is required (not null)
            if (timeMaterialsTicketTemplate == null)
            {
                // Passing no template throws before any field is set, so a half-built object never
                // exists. The protected parameterless constructor used for JSON skips this check,
                // so a deserialized instance can still hold a null template.
                throw new ArgumentNullException("timeMaterialsTicketTemplate is a required property for PortalConfigurationServiceSetup and cannot be null");
            }
            else
            {
                // Both ticket templates are checked before anything else is assigned, so one
                // missing template fails the whole construction.
                this.TimeMaterialsTicketTemplate = timeMaterialsTicketTemplate;
            }
            // to ensure "fixedFeeTicketTemplate" is required (not null)
            if (fixedFeeTicketTemplate == null)
            {
                // Both templates are required, not just one. A caller that supplies only the
                // time-and-materials template still gets this exception.
                throw new ArgumentNullException("fixedFeeTicketTemplate is a required property for PortalConfigurationServiceSetup and cannot be null");
            }
            else
            {
                this.FixedFeeTicketTemplate = fixedFeeTicketTemplate;
            }
            // Id defaults to 0. Because Id is marked EmitDefaultValue = false, a zero Id is left
            // out of the serialized output instead of being written as 0.
            this.Id = id;
            // Each display flag is a nullable bool and serializes with EmitDefaultValue = true, so
            // a flag left null is written as an explicit null rather than omitted. Callers that
            // build partial updates need to expect this.
            this.ServiceTypeFlag = serviceTypeFlag;
            this.ServiceSubTypeFlag = serviceSubTypeFlag;
            this.ServiceSubTypeItemFlag = serviceSubTypeItemFlag;
            this.StatusFlag = statusFlag;
            this.SiteNameFlag = siteNameFlag;
            this.EnteredDateFlag = enteredDateFlag;
            this.LastUpdateFlag = lastUpdateFlag;
            this.RequiredDateFlag = requiredDateFlag;
            this.ContactFlag = contactFlag;
            this.AssignedResourcesFlag = assignedResourcesFlag;
            this.SlaInfoFlag = slaInfoFlag;
            this.ServiceBoardFlag = serviceBoardFlag;
            this.BudgetHoursFlag = budgetHoursFlag;
            this.ActualHoursFlag = actualHoursFlag;
            this.ApprovalStatusFlag = approvalStatusFlag;
            this.OpenTasksFlag = openTasksFlag;
            this.ClosedTasksFlag = closedTasksFlag;
            // A null flag means unset. It is not the same as false, and this constructor never
            // turns null into false.
            this.EnableChatAssistFlag = enableChatAssistFlag;
            // Info is stored by reference as given. Its data-member name is "_info" and it is
            // omitted from output when null.
            this.Info = info;
            // DisplayClosedTicketsOption defaults to the enum's zero value, which matches no
            // declared member because the members start at 1. The unnamed value 0 is then sent as
            // a required field.
            this.DisplayClosedTicketsOption = displayClosedTicketsOption;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTypeFlag
        /// </summary>
        [DataMember(Name = "serviceTypeFlag", EmitDefaultValue = true)]
        public bool? ServiceTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceSubTypeFlag
        /// </summary>
        [DataMember(Name = "serviceSubTypeFlag", EmitDefaultValue = true)]
        public bool? ServiceSubTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceSubTypeItemFlag
        /// </summary>
        [DataMember(Name = "serviceSubTypeItemFlag", EmitDefaultValue = true)]
        public bool? ServiceSubTypeItemFlag { get; set; }

        /// <summary>
        /// Gets or Sets StatusFlag
        /// </summary>
        [DataMember(Name = "statusFlag", EmitDefaultValue = true)]
        public bool? StatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets SiteNameFlag
        /// </summary>
        [DataMember(Name = "siteNameFlag", EmitDefaultValue = true)]
        public bool? SiteNameFlag { get; set; }

        /// <summary>
        /// Gets or Sets EnteredDateFlag
        /// </summary>
        [DataMember(Name = "enteredDateFlag", EmitDefaultValue = true)]
        public bool? EnteredDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets LastUpdateFlag
        /// </summary>
        [DataMember(Name = "lastUpdateFlag", EmitDefaultValue = true)]
        public bool? LastUpdateFlag { get; set; }

        /// <summary>
        /// Gets or Sets RequiredDateFlag
        /// </summary>
        [DataMember(Name = "requiredDateFlag", EmitDefaultValue = true)]
        public bool? RequiredDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets ContactFlag
        /// </summary>
        [DataMember(Name = "contactFlag", EmitDefaultValue = true)]
        public bool? ContactFlag { get; set; }

        /// <summary>
        /// Gets or Sets AssignedResourcesFlag
        /// </summary>
        [DataMember(Name = "assignedResourcesFlag", EmitDefaultValue = true)]
        public bool? AssignedResourcesFlag { get; set; }

        /// <summary>
        /// Gets or Sets SlaInfoFlag
        /// </summary>
        [DataMember(Name = "slaInfoFlag", EmitDefaultValue = true)]
        public bool? SlaInfoFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardFlag
        /// </summary>
        [DataMember(Name = "serviceBoardFlag", EmitDefaultValue = true)]
        public bool? ServiceBoardFlag { get; set; }

        /// <summary>
        /// Gets or Sets BudgetHoursFlag
        /// </summary>
        [DataMember(Name = "budgetHoursFlag", EmitDefaultValue = true)]
        public bool? BudgetHoursFlag { get; set; }

        /// <summary>
        /// Gets or Sets ActualHoursFlag
        /// </summary>
        [DataMember(Name = "actualHoursFlag", EmitDefaultValue = true)]
        public bool? ActualHoursFlag { get; set; }

        /// <summary>
        /// Gets or Sets ApprovalStatusFlag
        /// </summary>
        [DataMember(Name = "approvalStatusFlag", EmitDefaultValue = true)]
        public bool? ApprovalStatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets OpenTasksFlag
        /// </summary>
        [DataMember(Name = "openTasksFlag", EmitDefaultValue = true)]
        public bool? OpenTasksFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedTasksFlag
        /// </summary>
        [DataMember(Name = "closedTasksFlag", EmitDefaultValue = true)]
        public bool? ClosedTasksFlag { get; set; }

        /// <summary>
        /// Gets or Sets EnableChatAssistFlag
        /// </summary>
        [DataMember(Name = "enableChatAssistFlag", EmitDefaultValue = true)]
        public bool? EnableChatAssistFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeMaterialsTicketTemplate
        /// </summary>
        [DataMember(Name = "timeMaterialsTicketTemplate", IsRequired = true, EmitDefaultValue = true)]
        public ServiceSignoffReference TimeMaterialsTicketTemplate { get; set; }

        /// <summary>
        /// Gets or Sets FixedFeeTicketTemplate
        /// </summary>
        [DataMember(Name = "fixedFeeTicketTemplate", IsRequired = true, EmitDefaultValue = true)]
        public ServiceSignoffReference FixedFeeTicketTemplate { get; set; }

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
            // The text form is for reading only. Info prints as the dictionary's type name, not
            // its entries, and the template references use their own ToString.
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationServiceSetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ServiceTypeFlag: ").Append(ServiceTypeFlag).Append("\n");
            sb.Append("  ServiceSubTypeFlag: ").Append(ServiceSubTypeFlag).Append("\n");
            sb.Append("  ServiceSubTypeItemFlag: ").Append(ServiceSubTypeItemFlag).Append("\n");
            sb.Append("  StatusFlag: ").Append(StatusFlag).Append("\n");
            sb.Append("  SiteNameFlag: ").Append(SiteNameFlag).Append("\n");
            sb.Append("  EnteredDateFlag: ").Append(EnteredDateFlag).Append("\n");
            sb.Append("  LastUpdateFlag: ").Append(LastUpdateFlag).Append("\n");
            sb.Append("  RequiredDateFlag: ").Append(RequiredDateFlag).Append("\n");
            sb.Append("  ContactFlag: ").Append(ContactFlag).Append("\n");
            sb.Append("  AssignedResourcesFlag: ").Append(AssignedResourcesFlag).Append("\n");
            sb.Append("  SlaInfoFlag: ").Append(SlaInfoFlag).Append("\n");
            sb.Append("  ServiceBoardFlag: ").Append(ServiceBoardFlag).Append("\n");
            sb.Append("  BudgetHoursFlag: ").Append(BudgetHoursFlag).Append("\n");
            sb.Append("  ActualHoursFlag: ").Append(ActualHoursFlag).Append("\n");
            sb.Append("  ApprovalStatusFlag: ").Append(ApprovalStatusFlag).Append("\n");
            sb.Append("  OpenTasksFlag: ").Append(OpenTasksFlag).Append("\n");
            sb.Append("  ClosedTasksFlag: ").Append(ClosedTasksFlag).Append("\n");
            sb.Append("  EnableChatAssistFlag: ").Append(EnableChatAssistFlag).Append("\n");
            // The enum prints by member name here, the same name the StringEnumConverter writes
            // into JSON.
            sb.Append("  DisplayClosedTicketsOption: ").Append(DisplayClosedTicketsOption).Append("\n");
            sb.Append("  TimeMaterialsTicketTemplate: ").Append(TimeMaterialsTicketTemplate).Append("\n");
            sb.Append("  FixedFeeTicketTemplate: ").Append(FixedFeeTicketTemplate).Append("\n");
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
            // Serialization goes through Newtonsoft. The enum leaves as its EnumMember string, and
            // the required templates are always written even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no per-property rules, so validation never reports errors. The null checks
            // live only in the public constructor.
            yield break;
        }
    }
}
