using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Velriren.Client.FileParameter;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// Board
    /// </summary>
    [DataContract(Name = "Board")]
    public class Board : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets BillTime
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillTimeEnum
        {

            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 1,

            /// <summary>
            /// Enum DoNotBill for value: DoNotBill
            /// </summary>
            [EnumMember(Value = "DoNotBill")]
            DoNotBill = 2,

            /// <summary>
            /// Enum NoCharge for value: NoCharge
            /// </summary>
            [EnumMember(Value = "NoCharge")]
            NoCharge = 3,

            /// <summary>
            /// Enum NoDefault for value: NoDefault
            /// </summary>
            [EnumMember(Value = "NoDefault")]
            NoDefault = 4
        }

        /// <summary>
        /// Gets or Sets BillTime
        /// </summary>
        [DataMember(Name = "billTime", EmitDefaultValue = true)]
        public BillTimeEnum? BillTime { get; set; }
        /// <summary>
        /// Gets or Sets BillExpense
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillExpenseEnum
        {

            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 1,

            /// <summary>
            /// Enum DoNotBill for value: DoNotBill
            /// </summary>
            [EnumMember(Value = "DoNotBill")]
            DoNotBill = 2,

            /// <summary>
            /// Enum NoCharge for value: NoCharge
            /// </summary>
            [EnumMember(Value = "NoCharge")]
            NoCharge = 3,

            /// <summary>
            /// Enum NoDefault for value: NoDefault
            /// </summary>
            [EnumMember(Value = "NoDefault")]
            NoDefault = 4
        }

        /// <summary>
        /// Gets or Sets BillExpense
        /// </summary>
        [DataMember(Name = "billExpense", EmitDefaultValue = true)]
        public BillExpenseEnum? BillExpense { get; set; }
        /// <summary>
        /// Gets or Sets BillProduct
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillProductEnum
        {

            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 1,

            /// <summary>
            /// Enum DoNotBill for value: DoNotBill
            /// </summary>
            [EnumMember(Value = "DoNotBill")]
            DoNotBill = 2,

            /// <summary>
            /// Enum NoCharge for value: NoCharge
            /// </summary>
            [EnumMember(Value = "NoCharge")]
            NoCharge = 3,

            /// <summary>
            /// Enum NoDefault for value: NoDefault
            /// </summary>
            [EnumMember(Value = "NoDefault")]
            NoDefault = 4
        }

        /// <summary>
        /// Gets or Sets BillProduct
        /// </summary>
        [DataMember(Name = "billProduct", EmitDefaultValue = true)]
        public BillProductEnum? BillProduct { get; set; }
        /// <summary>
        /// Gets or Sets ProblemSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProblemSortEnum
        {

            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Gets or Sets ProblemSort
        /// </summary>
        [DataMember(Name = "problemSort", EmitDefaultValue = true)]
        public ProblemSortEnum? ProblemSort { get; set; }
        /// <summary>
        /// Gets or Sets ResolutionSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResolutionSortEnum
        {

            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Gets or Sets ResolutionSort
        /// </summary>
        [DataMember(Name = "resolutionSort", EmitDefaultValue = true)]
        public ResolutionSortEnum? ResolutionSort { get; set; }
        /// <summary>
        /// Gets or Sets InternalAnalysisSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InternalAnalysisSortEnum
        {

            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Gets or Sets InternalAnalysisSort
        /// </summary>
        [DataMember(Name = "internalAnalysisSort", EmitDefaultValue = true)]
        public InternalAnalysisSortEnum? InternalAnalysisSort { get; set; }
        /// <summary>
        /// Gets or Sets PercentageCalculation
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PercentageCalculationEnum
        {

            /// <summary>
            /// Enum ActualHours for value: ActualHours
            /// </summary>
            [EnumMember(Value = "ActualHours")]
            ActualHours = 1,

            /// <summary>
            /// Enum Manual for value: Manual
            /// </summary>
            [EnumMember(Value = "Manual")]
            Manual = 2,

            /// <summary>
            /// Enum ClosedPhases for value: ClosedPhases
            /// </summary>
            [EnumMember(Value = "ClosedPhases")]
            ClosedPhases = 3,

            /// <summary>
            /// Enum ClosedTickets for value: ClosedTickets
            /// </summary>
            [EnumMember(Value = "ClosedTickets")]
            ClosedTickets = 4
        }

        /// <summary>
        /// Gets or Sets PercentageCalculation
        /// </summary>
        [DataMember(Name = "percentageCalculation", EmitDefaultValue = true)]
        public PercentageCalculationEnum? PercentageCalculation { get; set; }
        /// <summary>
        /// Gets or Sets AllSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllSortEnum
        {

            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Gets or Sets AllSort
        /// </summary>
        [DataMember(Name = "allSort", EmitDefaultValue = true)]
        public AllSortEnum? AllSort { get; set; }
        /// <summary>
        /// Default constructor inintializes an empty instance ofrequired Board class. This constructor should not be used in your code.
        /// </summary>
        [JsonConstructorAttribute]
        protected Board() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Board" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="location">location (required).</param>
        /// <param name="department">department (required).</param>
        /// <param name="inactiveFlag">inactiveFlag.</param>
        /// <param name="signOffTemplate">signOffTemplate.</param>
        /// <param name="sendToContactFlag">sendToContactFlag.</param>
        /// <param name="contactTemplate">contactTemplate.</param>
        /// <param name="sendToResourceFlag">sendToResourceFlag.</param>
        /// <param name="resourceTemplate">resourceTemplate.</param>
        /// <param name="projectFlag">projectFlag.</param>
        /// <param name="showDependenciesFlag">showDependenciesFlag.</param>
        /// <param name="showEstimatesFlag">showEstimatesFlag.</param>
        /// <param name="boardIcon">boardIcon.</param>
        /// <param name="billTicketsAfterClosedFlag">billTicketsAfterClosedFlag.</param>
        /// <param name="billTicketSeparatelyFlag">billTicketSeparatelyFlag.</param>
        /// <param name="billUnapprovedTimeExpenseFlag">billUnapprovedTimeExpenseFlag.</param>
        /// <param name="overrideBillingSetupFlag">overrideBillingSetupFlag.</param>
        /// <param name="dispatchMember">dispatchMember.</param>
        /// <param name="serviceManagerMember">serviceManagerMember.</param>
        /// <param name="dutyManagerMember">dutyManagerMember.</param>
        /// <param name="oncallMember">oncallMember.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="workType">workType.</param>
        /// <param name="billTime">billTime.</param>
        /// <param name="billExpense">billExpense.</param>
        /// <param name="billProduct">billProduct.</param>
        /// <param name="autoCloseStatus">autoCloseStatus.</param>
        /// <param name="autoAssignNewTicketsFlag">autoAssignNewTicketsFlag.</param>
        /// <param name="autoAssignNewECTicketsFlag">autoAssignNewECTicketsFlag.</param>
        /// <param name="autoAssignNewPortalTicketsFlag">autoAssignNewPortalTicketsFlag.</param>
        /// <param name="discussionsLockedFlag">discussionsLockedFlag.</param>
        /// <param name="timeEntryLockedFlag">timeEntryLockedFlag.</param>
        /// <param name="notifyEmailFrom">notifyEmailFrom.</param>
        /// <param name="notifyEmailFromName">notifyEmailFromName.</param>
        /// <param name="closedLoopDiscussionsFlag">closedLoopDiscussionsFlag.</param>
        /// <param name="closedLoopResolutionFlag">closedLoopResolutionFlag.</param>
        /// <param name="closedLoopInternalAnalysisFlag">closedLoopInternalAnalysisFlag.</param>
        /// <param name="timeEntryDiscussionFlag">timeEntryDiscussionFlag.</param>
        /// <param name="timeEntryResolutionFlag">timeEntryResolutionFlag.</param>
        /// <param name="timeEntryInternalAnalysisFlag">timeEntryInternalAnalysisFlag.</param>
        /// <param name="problemSort">problemSort.</param>
        /// <param name="resolutionSort">resolutionSort.</param>
        /// <param name="internalAnalysisSort">internalAnalysisSort.</param>
        /// <param name="emailConnectorAllowReopenClosedFlag">emailConnectorAllowReopenClosedFlag.</param>
        /// <param name="emailConnectorReopenStatus">emailConnectorReopenStatus.</param>
        /// <param name="emailConnectorReopenResourcesFlag">emailConnectorReopenResourcesFlag.</param>
        /// <param name="emailConnectorNewTicketNoMatchFlag">emailConnectorNewTicketNoMatchFlag.</param>
        /// <param name="emailConnectorNeverReopenByDaysFlag">emailConnectorNeverReopenByDaysFlag.</param>
        /// <param name="emailConnectorReopenDaysLimit">emailConnectorReopenDaysLimit.</param>
        /// <param name="emailConnectorNeverReopenByDaysClosedFlag">emailConnectorNeverReopenByDaysClosedFlag.</param>
        /// <param name="emailConnectorReopenDaysClosedLimit">emailConnectorReopenDaysClosedLimit.</param>
        /// <param name="useMemberDisplayNameFlag">useMemberDisplayNameFlag.</param>
        /// <param name="sendToCCFlag">sendToCCFlag.</param>
        /// <param name="autoAssignTicketOwnerFlag">autoAssignTicketOwnerFlag.</param>
        /// <param name="autoAssignLimitFlag">autoAssignLimitFlag.</param>
        /// <param name="autoAssignLimitAmount">autoAssignLimitAmount.</param>
        /// <param name="closedLoopAllFlag">closedLoopAllFlag.</param>
        /// <param name="percentageCalculation">percentageCalculation.</param>
        /// <param name="allSort">allSort.</param>
        /// <param name="markFirstNoteIssueFlag">markFirstNoteIssueFlag.</param>
        /// <param name="restrictBoardByDefaultFlag">restrictBoardByDefaultFlag.</param>
        /// <param name="sendToBundledFlag">sendToBundledFlag.</param>
        /// <param name="info">info.</param>
        public Board(int id = default, string name = default, SystemLocationReference location = default, SystemDepartmentReference department = default, bool? inactiveFlag = default, ServiceSignoffReference signOffTemplate = default, bool? sendToContactFlag = default, ServiceEmailTemplateReference contactTemplate = default, bool? sendToResourceFlag = default, ServiceEmailTemplateReference resourceTemplate = default, bool? projectFlag = default, bool? showDependenciesFlag = default, bool? showEstimatesFlag = default, DocumentReference boardIcon = default, bool? billTicketsAfterClosedFlag = default, bool? billTicketSeparatelyFlag = default, bool? billUnapprovedTimeExpenseFlag = default, bool? overrideBillingSetupFlag = default, MemberReference dispatchMember = default, MemberReference serviceManagerMember = default, MemberReference dutyManagerMember = default, MemberReference oncallMember = default, WorkRoleReference workRole = default, WorkTypeReference workType = default, Board.BillTimeEnum? billTime = default, Board.BillExpenseEnum? billExpense = default, Board.BillProductEnum? billProduct = default, ServiceStatusReference autoCloseStatus = default, bool? autoAssignNewTicketsFlag = default, bool? autoAssignNewECTicketsFlag = default, bool? autoAssignNewPortalTicketsFlag = default, bool? discussionsLockedFlag = default, bool? timeEntryLockedFlag = default, string notifyEmailFrom = default, string notifyEmailFromName = default, bool? closedLoopDiscussionsFlag = default, bool? closedLoopResolutionFlag = default, bool? closedLoopInternalAnalysisFlag = default, bool? timeEntryDiscussionFlag = default, bool? timeEntryResolutionFlag = default, bool? timeEntryInternalAnalysisFlag = default, Board.ProblemSortEnum? problemSort = default, Board.ResolutionSortEnum? resolutionSort = default, Board.InternalAnalysisSortEnum? internalAnalysisSort = default, bool? emailConnectorAllowReopenClosedFlag = default, ServiceStatusReference emailConnectorReopenStatus = default, bool? emailConnectorReopenResourcesFlag = default, bool? emailConnectorNewTicketNoMatchFlag = default, bool? emailConnectorNeverReopenByDaysFlag = default, int? emailConnectorReopenDaysLimit = default, bool? emailConnectorNeverReopenByDaysClosedFlag = default, int? emailConnectorReopenDaysClosedLimit = default, bool? useMemberDisplayNameFlag = default, bool? sendToCCFlag = default, bool? autoAssignTicketOwnerFlag = default, bool? autoAssignLimitFlag = default, int? autoAssignLimitAmount = default, bool? closedLoopAllFlag = default, Board.PercentageCalculationEnum? percentageCalculation = default, Board.AllSortEnum? allSort = default, bool? markFirstNoteIssueFlag = default, bool? restrictBoardByDefaultFlag = default, bool? sendToBundledFlag = default, Dictionary<string, string> info = default)
        {
            // Only name, location and department are checked, and only for null. An empty or blank
            // name passes. All optional arguments default to null, or 0 for id.
            if (name == null)
            {
                // The message text is passed as the constructor's single argument, so it lands in
                // ParamName rather than Message. Callers matching on ParamName see this whole
                // sentence.
                throw new ArgumentNullException("name is a required property for Board and cannot be null");
            };
            if (location == null)
            {
                throw new ArgumentNullException("location is a required property for Board and cannot be null");
            };
            if (department == null)
            {
                throw new ArgumentNullException("department is a required property for Board and cannot be null");
            };
            // The required values are assigned only after all three checks pass, so a rejected
            // call never yields a partly filled instance. The public setters still allow these to
            // be set to null later, and nothing here catches that.
            this.Name = name;
            this.Location = location;
            this.Department = department;
            // Id is a plain int, so "no id" is 0. Its DataMember has EmitDefaultValue = false,
            // which Json.NET honours by leaving out a 0 id, so a new board posts without an "id"
            // key.
            this.Id = id;
            // Nullable flags are stored as given. Their DataMember uses EmitDefaultValue = true,
            // so a null flag is still written to JSON as an explicit null rather than left out.
            this.InactiveFlag = inactiveFlag;
            // Reference-type members such as templates, members, roles and statuses use
            // EmitDefaultValue = false. When null they are left out of the JSON entirely, unlike
            // the null flags.
            this.SignOffTemplate = signOffTemplate;
            this.SendToContactFlag = sendToContactFlag;
            this.ContactTemplate = contactTemplate;
            this.SendToResourceFlag = sendToResourceFlag;
            this.ResourceTemplate = resourceTemplate;
            this.ProjectFlag = projectFlag;
            this.ShowDependenciesFlag = showDependenciesFlag;
            this.ShowEstimatesFlag = showEstimatesFlag;
            this.BoardIcon = boardIcon;
            this.BillTicketsAfterClosedFlag = billTicketsAfterClosedFlag;
            this.BillTicketSeparatelyFlag = billTicketSeparatelyFlag;
            this.BillUnapprovedTimeExpenseFlag = billUnapprovedTimeExpenseFlag;
            this.OverrideBillingSetupFlag = overrideBillingSetupFlag;
            this.DispatchMember = dispatchMember;
            this.ServiceManagerMember = serviceManagerMember;
            this.DutyManagerMember = dutyManagerMember;
            this.OncallMember = oncallMember;
            this.WorkRole = workRole;
            this.WorkType = workType;
            // The billing enums are nullable, and null is written as JSON null.
            // StringEnumConverter writes the EnumMember text, for example "DoNotBill", not the
            // number 2. The numbering starts at 1, so default(BillTimeEnum) is 0 and matches no
            // member.
            this.BillTime = billTime;
            this.BillExpense = billExpense;
            this.BillProduct = billProduct;
            this.AutoCloseStatus = autoCloseStatus;
            this.AutoAssignNewTicketsFlag = autoAssignNewTicketsFlag;
            this.AutoAssignNewECTicketsFlag = autoAssignNewECTicketsFlag;
            this.AutoAssignNewPortalTicketsFlag = autoAssignNewPortalTicketsFlag;
            this.DiscussionsLockedFlag = discussionsLockedFlag;
            this.TimeEntryLockedFlag = timeEntryLockedFlag;
            // The sender address and display name are stored as given, with no format or length
            // check.
            this.NotifyEmailFrom = notifyEmailFrom;
            this.NotifyEmailFromName = notifyEmailFromName;
            this.ClosedLoopDiscussionsFlag = closedLoopDiscussionsFlag;
            this.ClosedLoopResolutionFlag = closedLoopResolutionFlag;
            this.ClosedLoopInternalAnalysisFlag = closedLoopInternalAnalysisFlag;
            this.TimeEntryDiscussionFlag = timeEntryDiscussionFlag;
            this.TimeEntryResolutionFlag = timeEntryResolutionFlag;
            this.TimeEntryInternalAnalysisFlag = timeEntryInternalAnalysisFlag;
            // The three note sort settings and AllSort are independent values. Nothing here keeps
            // them consistent with each other.
            this.ProblemSort = problemSort;
            this.ResolutionSort = resolutionSort;
            this.InternalAnalysisSort = internalAnalysisSort;
            this.EmailConnectorAllowReopenClosedFlag = emailConnectorAllowReopenClosedFlag;
            this.EmailConnectorReopenStatus = emailConnectorReopenStatus;
            this.EmailConnectorReopenResourcesFlag = emailConnectorReopenResourcesFlag;
            this.EmailConnectorNewTicketNoMatchFlag = emailConnectorNewTicketNoMatchFlag;
            this.EmailConnectorNeverReopenByDaysFlag = emailConnectorNeverReopenByDaysFlag;
            // The day limits are stored unchanged. Zero or negative values are accepted, and
            // nothing ties them to the matching never-reopen flags.
            this.EmailConnectorReopenDaysLimit = emailConnectorReopenDaysLimit;
            this.EmailConnectorNeverReopenByDaysClosedFlag = emailConnectorNeverReopenByDaysClosedFlag;
            this.EmailConnectorReopenDaysClosedLimit = emailConnectorReopenDaysClosedLimit;
            this.UseMemberDisplayNameFlag = useMemberDisplayNameFlag;
            this.SendToCCFlag = sendToCCFlag;
            this.AutoAssignTicketOwnerFlag = autoAssignTicketOwnerFlag;
            this.AutoAssignLimitFlag = autoAssignLimitFlag;
            // The limit amount is stored whether or not AutoAssignLimitFlag is set, and no range
            // is enforced.
            this.AutoAssignLimitAmount = autoAssignLimitAmount;
            this.ClosedLoopAllFlag = closedLoopAllFlag;
            // Like the other enums, PercentageCalculation is written by its EnumMember text, for
            // example "ClosedTickets", and null is written as null.
            this.PercentageCalculation = percentageCalculation;
            this.AllSort = allSort;
            this.MarkFirstNoteIssueFlag = markFirstNoteIssueFlag;
            this.RestrictBoardByDefaultFlag = restrictBoardByDefaultFlag;
            this.SendToBundledFlag = sendToBundledFlag;
            // The caller's dictionary instance is kept, not copied, so later changes to it show up
            // here. It is serialized under the key "_info" and left out when null.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", IsRequired = true, EmitDefaultValue = true)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets SignOffTemplate
        /// </summary>
        [DataMember(Name = "signOffTemplate", EmitDefaultValue = false)]
        public ServiceSignoffReference SignOffTemplate { get; set; }

        /// <summary>
        /// Gets or Sets SendToContactFlag
        /// </summary>
        [DataMember(Name = "sendToContactFlag", EmitDefaultValue = true)]
        public bool? SendToContactFlag { get; set; }

        /// <summary>
        /// Gets or Sets ContactTemplate
        /// </summary>
        [DataMember(Name = "contactTemplate", EmitDefaultValue = false)]
        public ServiceEmailTemplateReference ContactTemplate { get; set; }

        /// <summary>
        /// Gets or Sets SendToResourceFlag
        /// </summary>
        [DataMember(Name = "sendToResourceFlag", EmitDefaultValue = true)]
        public bool? SendToResourceFlag { get; set; }

        /// <summary>
        /// Gets or Sets ResourceTemplate
        /// </summary>
        [DataMember(Name = "resourceTemplate", EmitDefaultValue = false)]
        public ServiceEmailTemplateReference ResourceTemplate { get; set; }

        /// <summary>
        /// Gets or Sets ProjectFlag
        /// </summary>
        [DataMember(Name = "projectFlag", EmitDefaultValue = true)]
        public bool? ProjectFlag { get; set; }

        /// <summary>
        /// Gets or Sets ShowDependenciesFlag
        /// </summary>
        [DataMember(Name = "showDependenciesFlag", EmitDefaultValue = true)]
        public bool? ShowDependenciesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ShowEstimatesFlag
        /// </summary>
        [DataMember(Name = "showEstimatesFlag", EmitDefaultValue = true)]
        public bool? ShowEstimatesFlag { get; set; }

        /// <summary>
        /// Gets or Sets BoardIcon
        /// </summary>
        [DataMember(Name = "boardIcon", EmitDefaultValue = false)]
        public DocumentReference BoardIcon { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketsAfterClosedFlag
        /// </summary>
        [DataMember(Name = "billTicketsAfterClosedFlag", EmitDefaultValue = true)]
        public bool? BillTicketsAfterClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketSeparatelyFlag
        /// </summary>
        [DataMember(Name = "billTicketSeparatelyFlag", EmitDefaultValue = true)]
        public bool? BillTicketSeparatelyFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillUnapprovedTimeExpenseFlag
        /// </summary>
        [DataMember(Name = "billUnapprovedTimeExpenseFlag", EmitDefaultValue = true)]
        public bool? BillUnapprovedTimeExpenseFlag { get; set; }

        /// <summary>
        /// Gets or Sets OverrideBillingSetupFlag
        /// </summary>
        [DataMember(Name = "overrideBillingSetupFlag", EmitDefaultValue = true)]
        public bool? OverrideBillingSetupFlag { get; set; }

        /// <summary>
        /// Gets or Sets DispatchMember
        /// </summary>
        [DataMember(Name = "dispatchMember", EmitDefaultValue = false)]
        public MemberReference DispatchMember { get; set; }

        /// <summary>
        /// Gets or Sets ServiceManagerMember
        /// </summary>
        [DataMember(Name = "serviceManagerMember", EmitDefaultValue = false)]
        public MemberReference ServiceManagerMember { get; set; }

        /// <summary>
        /// Gets or Sets DutyManagerMember
        /// </summary>
        [DataMember(Name = "dutyManagerMember", EmitDefaultValue = false)]
        public MemberReference DutyManagerMember { get; set; }

        /// <summary>
        /// Gets or Sets OncallMember
        /// </summary>
        [DataMember(Name = "oncallMember", EmitDefaultValue = false)]
        public MemberReference OncallMember { get; set; }

        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name = "workRole", EmitDefaultValue = false)]
        public WorkRoleReference WorkRole { get; set; }

        /// <summary>
        /// Gets or Sets WorkType
        /// </summary>
        [DataMember(Name = "workType", EmitDefaultValue = false)]
        public WorkTypeReference WorkType { get; set; }

        /// <summary>
        /// Gets or Sets AutoCloseStatus
        /// </summary>
        [DataMember(Name = "autoCloseStatus", EmitDefaultValue = false)]
        public ServiceStatusReference AutoCloseStatus { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignNewTicketsFlag
        /// </summary>
        [DataMember(Name = "autoAssignNewTicketsFlag", EmitDefaultValue = true)]
        public bool? AutoAssignNewTicketsFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignNewECTicketsFlag
        /// </summary>
        [DataMember(Name = "autoAssignNewECTicketsFlag", EmitDefaultValue = true)]
        public bool? AutoAssignNewECTicketsFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignNewPortalTicketsFlag
        /// </summary>
        [DataMember(Name = "autoAssignNewPortalTicketsFlag", EmitDefaultValue = true)]
        public bool? AutoAssignNewPortalTicketsFlag { get; set; }

        /// <summary>
        /// Gets or Sets DiscussionsLockedFlag
        /// </summary>
        [DataMember(Name = "discussionsLockedFlag", EmitDefaultValue = true)]
        public bool? DiscussionsLockedFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeEntryLockedFlag
        /// </summary>
        [DataMember(Name = "timeEntryLockedFlag", EmitDefaultValue = true)]
        public bool? TimeEntryLockedFlag { get; set; }

        /// <summary>
        /// Gets or Sets NotifyEmailFrom
        /// </summary>
        [DataMember(Name = "notifyEmailFrom", EmitDefaultValue = false)]
        public string NotifyEmailFrom { get; set; }

        /// <summary>
        /// Gets or Sets NotifyEmailFromName
        /// </summary>
        [DataMember(Name = "notifyEmailFromName", EmitDefaultValue = false)]
        public string NotifyEmailFromName { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopDiscussionsFlag
        /// </summary>
        [DataMember(Name = "closedLoopDiscussionsFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopDiscussionsFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopResolutionFlag
        /// </summary>
        [DataMember(Name = "closedLoopResolutionFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopResolutionFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopInternalAnalysisFlag
        /// </summary>
        [DataMember(Name = "closedLoopInternalAnalysisFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopInternalAnalysisFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeEntryDiscussionFlag
        /// </summary>
        [DataMember(Name = "timeEntryDiscussionFlag", EmitDefaultValue = true)]
        public bool? TimeEntryDiscussionFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeEntryResolutionFlag
        /// </summary>
        [DataMember(Name = "timeEntryResolutionFlag", EmitDefaultValue = true)]
        public bool? TimeEntryResolutionFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeEntryInternalAnalysisFlag
        /// </summary>
        [DataMember(Name = "timeEntryInternalAnalysisFlag", EmitDefaultValue = true)]
        public bool? TimeEntryInternalAnalysisFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorAllowReopenClosedFlag
        /// </summary>
        [DataMember(Name = "emailConnectorAllowReopenClosedFlag", EmitDefaultValue = true)]
        public bool? EmailConnectorAllowReopenClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorReopenStatus
        /// </summary>
        [DataMember(Name = "emailConnectorReopenStatus", EmitDefaultValue = false)]
        public ServiceStatusReference EmailConnectorReopenStatus { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorReopenResourcesFlag
        /// </summary>
        [DataMember(Name = "emailConnectorReopenResourcesFlag", EmitDefaultValue = true)]
        public bool? EmailConnectorReopenResourcesFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorNewTicketNoMatchFlag
        /// </summary>
        [DataMember(Name = "emailConnectorNewTicketNoMatchFlag", EmitDefaultValue = true)]
        public bool? EmailConnectorNewTicketNoMatchFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorNeverReopenByDaysFlag
        /// </summary>
        [DataMember(Name = "emailConnectorNeverReopenByDaysFlag", EmitDefaultValue = true)]
        public bool? EmailConnectorNeverReopenByDaysFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorReopenDaysLimit
        /// </summary>
        [DataMember(Name = "emailConnectorReopenDaysLimit", EmitDefaultValue = true)]
        public int? EmailConnectorReopenDaysLimit { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorNeverReopenByDaysClosedFlag
        /// </summary>
        [DataMember(Name = "emailConnectorNeverReopenByDaysClosedFlag", EmitDefaultValue = true)]
        public bool? EmailConnectorNeverReopenByDaysClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailConnectorReopenDaysClosedLimit
        /// </summary>
        [DataMember(Name = "emailConnectorReopenDaysClosedLimit", EmitDefaultValue = true)]
        public int? EmailConnectorReopenDaysClosedLimit { get; set; }

        /// <summary>
        /// Gets or Sets UseMemberDisplayNameFlag
        /// </summary>
        [DataMember(Name = "useMemberDisplayNameFlag", EmitDefaultValue = true)]
        public bool? UseMemberDisplayNameFlag { get; set; }

        /// <summary>
        /// Gets or Sets SendToCCFlag
        /// </summary>
        [DataMember(Name = "sendToCCFlag", EmitDefaultValue = true)]
        public bool? SendToCCFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignTicketOwnerFlag
        /// </summary>
        [DataMember(Name = "autoAssignTicketOwnerFlag", EmitDefaultValue = true)]
        public bool? AutoAssignTicketOwnerFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignLimitFlag
        /// </summary>
        [DataMember(Name = "autoAssignLimitFlag", EmitDefaultValue = true)]
        public bool? AutoAssignLimitFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignLimitAmount
        /// </summary>
        [DataMember(Name = "autoAssignLimitAmount", EmitDefaultValue = true)]
        public int? AutoAssignLimitAmount { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopAllFlag
        /// </summary>
        [DataMember(Name = "closedLoopAllFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopAllFlag { get; set; }

        /// <summary>
        /// Gets or Sets MarkFirstNoteIssueFlag
        /// </summary>
        [DataMember(Name = "markFirstNoteIssueFlag", EmitDefaultValue = true)]
        public bool? MarkFirstNoteIssueFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictBoardByDefaultFlag
        /// </summary>
        [DataMember(Name = "restrictBoardByDefaultFlag", EmitDefaultValue = true)]
        public bool? RestrictBoardByDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets SendToBundledFlag
        /// </summary>
        [DataMember(Name = "sendToBundledFlag", EmitDefaultValue = true)]
        public bool? SendToBundledFlag { get; set; }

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
            // Every property is printed, one per line, using "\n" line endings whatever the
            // platform. A null reference or an empty nullable appends nothing, leaving the line as
            // just "Name: ".
            var sb = new StringBuilder();
            sb.Append("class Board {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Nested references print through their own ToString, so what appears here depends on
            // those types.
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  SignOffTemplate: ").Append(SignOffTemplate).Append("\n");
            sb.Append("  SendToContactFlag: ").Append(SendToContactFlag).Append("\n");
            sb.Append("  ContactTemplate: ").Append(ContactTemplate).Append("\n");
            sb.Append("  SendToResourceFlag: ").Append(SendToResourceFlag).Append("\n");
            sb.Append("  ResourceTemplate: ").Append(ResourceTemplate).Append("\n");
            sb.Append("  ProjectFlag: ").Append(ProjectFlag).Append("\n");
            sb.Append("  ShowDependenciesFlag: ").Append(ShowDependenciesFlag).Append("\n");
            sb.Append("  ShowEstimatesFlag: ").Append(ShowEstimatesFlag).Append("\n");
            sb.Append("  BoardIcon: ").Append(BoardIcon).Append("\n");
            sb.Append("  BillTicketsAfterClosedFlag: ").Append(BillTicketsAfterClosedFlag).Append("\n");
            sb.Append("  BillTicketSeparatelyFlag: ").Append(BillTicketSeparatelyFlag).Append("\n");
            sb.Append("  BillUnapprovedTimeExpenseFlag: ").Append(BillUnapprovedTimeExpenseFlag).Append("\n");
            sb.Append("  OverrideBillingSetupFlag: ").Append(OverrideBillingSetupFlag).Append("\n");
            sb.Append("  DispatchMember: ").Append(DispatchMember).Append("\n");
            sb.Append("  ServiceManagerMember: ").Append(ServiceManagerMember).Append("\n");
            sb.Append("  DutyManagerMember: ").Append(DutyManagerMember).Append("\n");
            sb.Append("  OncallMember: ").Append(OncallMember).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            // Enum values print by their C# names, which here match the EnumMember text; null
            // prints as empty.
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpense: ").Append(BillExpense).Append("\n");
            sb.Append("  BillProduct: ").Append(BillProduct).Append("\n");
            sb.Append("  AutoCloseStatus: ").Append(AutoCloseStatus).Append("\n");
            sb.Append("  AutoAssignNewTicketsFlag: ").Append(AutoAssignNewTicketsFlag).Append("\n");
            sb.Append("  AutoAssignNewECTicketsFlag: ").Append(AutoAssignNewECTicketsFlag).Append("\n");
            sb.Append("  AutoAssignNewPortalTicketsFlag: ").Append(AutoAssignNewPortalTicketsFlag).Append("\n");
            sb.Append("  DiscussionsLockedFlag: ").Append(DiscussionsLockedFlag).Append("\n");
            sb.Append("  TimeEntryLockedFlag: ").Append(TimeEntryLockedFlag).Append("\n");
            sb.Append("  NotifyEmailFrom: ").Append(NotifyEmailFrom).Append("\n");
            sb.Append("  NotifyEmailFromName: ").Append(NotifyEmailFromName).Append("\n");
            sb.Append("  ClosedLoopDiscussionsFlag: ").Append(ClosedLoopDiscussionsFlag).Append("\n");
            sb.Append("  ClosedLoopResolutionFlag: ").Append(ClosedLoopResolutionFlag).Append("\n");
            sb.Append("  ClosedLoopInternalAnalysisFlag: ").Append(ClosedLoopInternalAnalysisFlag).Append("\n");
            sb.Append("  TimeEntryDiscussionFlag: ").Append(TimeEntryDiscussionFlag).Append("\n");
            sb.Append("  TimeEntryResolutionFlag: ").Append(TimeEntryResolutionFlag).Append("\n");
            sb.Append("  TimeEntryInternalAnalysisFlag: ").Append(TimeEntryInternalAnalysisFlag).Append("\n");
            sb.Append("  ProblemSort: ").Append(ProblemSort).Append("\n");
            sb.Append("  ResolutionSort: ").Append(ResolutionSort).Append("\n");
            sb.Append("  InternalAnalysisSort: ").Append(InternalAnalysisSort).Append("\n");
            sb.Append("  EmailConnectorAllowReopenClosedFlag: ").Append(EmailConnectorAllowReopenClosedFlag).Append("\n");
            sb.Append("  EmailConnectorReopenStatus: ").Append(EmailConnectorReopenStatus).Append("\n");
            sb.Append("  EmailConnectorReopenResourcesFlag: ").Append(EmailConnectorReopenResourcesFlag).Append("\n");
            sb.Append("  EmailConnectorNewTicketNoMatchFlag: ").Append(EmailConnectorNewTicketNoMatchFlag).Append("\n");
            sb.Append("  EmailConnectorNeverReopenByDaysFlag: ").Append(EmailConnectorNeverReopenByDaysFlag).Append("\n");
            sb.Append("  EmailConnectorReopenDaysLimit: ").Append(EmailConnectorReopenDaysLimit).Append("\n");
            sb.Append("  EmailConnectorNeverReopenByDaysClosedFlag: ").Append(EmailConnectorNeverReopenByDaysClosedFlag).Append("\n");
            sb.Append("  EmailConnectorReopenDaysClosedLimit: ").Append(EmailConnectorReopenDaysClosedLimit).Append("\n");
            sb.Append("  UseMemberDisplayNameFlag: ").Append(UseMemberDisplayNameFlag).Append("\n");
            sb.Append("  SendToCCFlag: ").Append(SendToCCFlag).Append("\n");
            sb.Append("  AutoAssignTicketOwnerFlag: ").Append(AutoAssignTicketOwnerFlag).Append("\n");
            sb.Append("  AutoAssignLimitFlag: ").Append(AutoAssignLimitFlag).Append("\n");
            sb.Append("  AutoAssignLimitAmount: ").Append(AutoAssignLimitAmount).Append("\n");
            sb.Append("  ClosedLoopAllFlag: ").Append(ClosedLoopAllFlag).Append("\n");
            sb.Append("  PercentageCalculation: ").Append(PercentageCalculation).Append("\n");
            sb.Append("  AllSort: ").Append(AllSort).Append("\n");
            sb.Append("  MarkFirstNoteIssueFlag: ").Append(MarkFirstNoteIssueFlag).Append("\n");
            sb.Append("  RestrictBoardByDefaultFlag: ").Append(RestrictBoardByDefaultFlag).Append("\n");
            sb.Append("  SendToBundledFlag: ").Append(SendToBundledFlag).Append("\n");
            // Dictionary does not override ToString, so this line shows the type name, not the
            // key/value pairs.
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
            // Json.NET reads the DataMember names, so keys come out as camelCase, such as
            // "billTime", with Info as "_info". Null references and a zero Id are left out, while
            // null flags and enums are written as null. This method is virtual so derived models
            // can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always succeeds. The null checks for name,
            // location and department run only in the public constructor. An instance built by
            // Json.NET through the protected constructor, or changed through setters, can hold
            // nulls that this method will not report.
            yield break;
        }
    }

}
