using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// TimeEntry
    /// </summary>
    [DataContract(Name = "TimeEntry")]
    public class TimeEntry : IValidatableObject
    {
        /// <summary>
        /// Defines ChargeToType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeToTypeEnum
        {
            /// <summary>
            /// Enum Company for value: Company
            /// </summary>
            [EnumMember(Value = "Company")]
            Company = 1,

            /// <summary>
            /// Enum ServiceTicket for value: ServiceTicket
            /// </summary>
            [EnumMember(Value = "ServiceTicket")]
            ServiceTicket = 2,

            /// <summary>
            /// Enum ProjectTicket for value: ProjectTicket
            /// </summary>
            [EnumMember(Value = "ProjectTicket")]
            ProjectTicket = 3,

            /// <summary>
            /// Enum ChargeCode for value: ChargeCode
            /// </summary>
            [EnumMember(Value = "ChargeCode")]
            ChargeCode = 4,

            /// <summary>
            /// Enum Activity for value: Activity
            /// </summary>
            [EnumMember(Value = "Activity")]
            Activity = 5
        }

        /// <summary>
        /// Gets or Sets ChargeToType
        /// </summary>
        [DataMember(Name = "chargeToType", EmitDefaultValue = true)]
        public ChargeToTypeEnum? ChargeToType { get; set; }
        /// <summary>
        /// Defines BillableOption
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillableOptionEnum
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
        /// Gets or Sets BillableOption
        /// </summary>
        [DataMember(Name = "billableOption", EmitDefaultValue = true)]
        public BillableOptionEnum? BillableOption { get; set; }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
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
            BilledAgreement = 12
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TimeEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntry" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="company">company.</param>
        /// <param name="companyType">companyType.</param>
        /// <param name="chargeToId">chargeToId.</param>
        /// <param name="chargeToType">chargeToType.</param>
        /// <param name="member">member.</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="businessUnitId">businessUnitId.</param>
        /// <param name="businessGroupDesc">businessGroupDesc.</param>
        /// <param name="workType">workType.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="agreementType">agreementType.</param>
        /// <param name="activity">activity.</param>
        /// <param name="opportunityRecid">opportunityRecid.</param>
        /// <param name="projectActivity">projectActivity.</param>
        /// <param name="territory">territory.</param>
        /// <param name="timeStart">timeStart (required).</param>
        /// <param name="timeEnd">timeEnd.</param>
        /// <param name="hoursDeduct">hoursDeduct.</param>
        /// <param name="actualHours">actualHours.</param>
        /// <param name="billableOption">billableOption.</param>
        /// <param name="notes">notes.</param>
        /// <param name="internalNotes">internalNotes.</param>
        /// <param name="addToDetailDescriptionFlag">addToDetailDescriptionFlag.</param>
        /// <param name="addToInternalAnalysisFlag">addToInternalAnalysisFlag.</param>
        /// <param name="addToResolutionFlag">addToResolutionFlag.</param>
        /// <param name="emailResourceFlag">emailResourceFlag.</param>
        /// <param name="emailContactFlag">emailContactFlag.</param>
        /// <param name="emailCcFlag">emailCcFlag.</param>
        /// <param name="emailCc">emailCc.</param>
        /// <param name="hoursBilled">hoursBilled.</param>
        /// <param name="invoiceHours">invoiceHours.</param>
        /// <param name="hourlyCost">hourlyCost.</param>
        /// <param name="enteredBy">enteredBy.</param>
        /// <param name="dateEntered">dateEntered.</param>
        /// <param name="invoice">invoice.</param>
        /// <param name="mobileGuid">mobileGuid.</param>
        /// <param name="hourlyRate">hourlyRate.</param>
        /// <param name="overageRate">overageRate.</param>
        /// <param name="agreementHours">agreementHours.</param>
        /// <param name="agreementAmount">agreementAmount.</param>
        /// <param name="agreementAdjustment">agreementAdjustment.</param>
        /// <param name="adjustment">adjustment.</param>
        /// <param name="invoiceReady">invoiceReady.</param>
        /// <param name="timeSheet">timeSheet.</param>
        /// <param name="status">status.</param>
        /// <param name="ticket">ticket.</param>
        /// <param name="project">project.</param>
        /// <param name="phase">phase.</param>
        /// <param name="ticketBoard">ticketBoard.</param>
        /// <param name="ticketStatus">ticketStatus.</param>
        /// <param name="ticketType">ticketType.</param>
        /// <param name="ticketSubType">ticketSubType.</param>
        /// <param name="invoiceFlag">invoiceFlag.</param>
        /// <param name="extendedInvoiceAmount">extendedInvoiceAmount.</param>
        /// <param name="locationName">locationName.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="info">_info.</param>
        /// <param name="customFields">customFields.</param>
        public TimeEntry(int id = default(int), CompanyReference company = default(CompanyReference), string companyType = default(string), int? chargeToId = default(int?), ChargeToTypeEnum? chargeToType = default(ChargeToTypeEnum?), MemberReference member = default(MemberReference), int? locationId = default(int?), int? businessUnitId = default(int?), string businessGroupDesc = default(string), WorkTypeReference workType = default(WorkTypeReference), WorkRoleReference workRole = default(WorkRoleReference), AgreementReference agreement = default(AgreementReference), string agreementType = default(string), ActivityReference activity = default(ActivityReference), int? opportunityRecid = default(int?), string projectActivity = default(string), string territory = default(string), DateTime timeStart = default(DateTime), DateTime timeEnd = default(DateTime), double? hoursDeduct = default(double?), double? actualHours = default(double?), BillableOptionEnum? billableOption = default(BillableOptionEnum?), string notes = default(string), string internalNotes = default(string), bool? addToDetailDescriptionFlag = default(bool?), bool? addToInternalAnalysisFlag = default(bool?), bool? addToResolutionFlag = default(bool?), bool? emailResourceFlag = default(bool?), bool? emailContactFlag = default(bool?), bool? emailCcFlag = default(bool?), string emailCc = default(string), double? hoursBilled = default(double?), double? invoiceHours = default(double?), string hourlyCost = default(string), string enteredBy = default(string), DateTime dateEntered = default(DateTime), InvoiceReference invoice = default(InvoiceReference), Guid? mobileGuid = default(Guid?), double? hourlyRate = default(double?), double? overageRate = default(double?), double? agreementHours = default(double?), double? agreementAmount = default(double?), double? agreementAdjustment = default(double?), double? adjustment = default(double?), int? invoiceReady = default(int?), TimeSheetReference timeSheet = default(TimeSheetReference), StatusEnum? status = default(StatusEnum?), TicketReference ticket = default(TicketReference), ProjectReference project = default(ProjectReference), ProjectPhaseReference phase = default(ProjectPhaseReference), string ticketBoard = default(string), string ticketStatus = default(string), string ticketType = default(string), string ticketSubType = default(string), bool? invoiceFlag = default(bool?), double? extendedInvoiceAmount = default(double?), string locationName = default(string), TaxCodeReference taxCode = default(TaxCodeReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // TimeStart is the only member marked IsRequired, so it is set first. It is a value
            // type, so an omitted argument arrives as DateTime.MinValue rather than null, and
            // nothing here rejects that value.
            this.TimeStart = timeStart;
            // An id of 0, the default, is left out of serialized output because its DataMember
            // sets EmitDefaultValue to false. A new entry therefore goes out with no "id" field.
            this.Id = id;
            // Reference-typed arguments are stored as given, with no null checks or copies. A null
            // here simply makes the "company" field disappear from serialized output.
            this.Company = company;
            this.CompanyType = companyType;
            // ChargeToId and ChargeToType are stored independently. Nothing here checks that both
            // are set, or that the id fits the chosen type.
            this.ChargeToId = chargeToId;
            // A null ChargeToType is written as an explicit null because its DataMember sets
            // EmitDefaultValue to true. The enum numbers start at 1, so a plain zero would not
            // match any named member.
            this.ChargeToType = chargeToType;
            this.Member = member;
            this.LocationId = locationId;
            this.BusinessUnitId = businessUnitId;
            this.BusinessGroupDesc = businessGroupDesc;
            this.WorkType = workType;
            this.WorkRole = workRole;
            this.Agreement = agreement;
            this.AgreementType = agreementType;
            this.Activity = activity;
            // OpportunityRecid keeps the spelling of its wire name "opportunityRecid". Renaming
            // the property alone does not change the JSON field, because the DataMember name
            // governs.
            this.OpportunityRecid = opportunityRecid;
            this.ProjectActivity = projectActivity;
            this.Territory = territory;
            // An omitted timeEnd becomes DateTime.MinValue, which EmitDefaultValue false then
            // drops from output. No ordering against TimeStart is enforced, so an end earlier than
            // the start is accepted.
            this.TimeEnd = timeEnd;
            // Hour and money figures are nullable doubles with EmitDefaultValue true. A null is
            // sent as an explicit null, while 0 is sent as 0, so the two stay distinguishable on
            // the wire.
            this.HoursDeduct = hoursDeduct;
            this.ActualHours = actualHours;
            // A null BillableOption is sent as null, not as NoDefault. Callers wanting NoDefault
            // must pass it explicitly.
            this.BillableOption = billableOption;
            this.Notes = notes;
            this.InternalNotes = internalNotes;
            // These flags are nullable, so null, true and false are three separate states. All of
            // them are serialized, with null written explicitly.
            this.AddToDetailDescriptionFlag = addToDetailDescriptionFlag;
            this.AddToInternalAnalysisFlag = addToInternalAnalysisFlag;
            this.AddToResolutionFlag = addToResolutionFlag;
            this.EmailResourceFlag = emailResourceFlag;
            this.EmailContactFlag = emailContactFlag;
            this.EmailCcFlag = emailCcFlag;
            this.EmailCc = emailCc;
            this.HoursBilled = hoursBilled;
            this.InvoiceHours = invoiceHours;
            // HourlyCost is held as a string while HourlyRate is a double. No parsing or format
            // rule is applied to it here.
            this.HourlyCost = hourlyCost;
            this.EnteredBy = enteredBy;
            // An omitted dateEntered becomes DateTime.MinValue and is left out of serialized
            // output, just as TimeEnd is.
            this.DateEntered = dateEntered;
            this.Invoice = invoice;
            // MobileGuid is nullable with EmitDefaultValue true, so null is written as null.
            // Guid.Empty counts as a non-null value here and is written as it is.
            this.MobileGuid = mobileGuid;
            this.HourlyRate = hourlyRate;
            this.OverageRate = overageRate;
            this.AgreementHours = agreementHours;
            this.AgreementAmount = agreementAmount;
            this.AgreementAdjustment = agreementAdjustment;
            this.Adjustment = adjustment;
            // InvoiceReady is an int?, not a bool. No range is enforced on it here.
            this.InvoiceReady = invoiceReady;
            this.TimeSheet = timeSheet;
            // Status is stored as given, with no check on transitions between approval or billing
            // states.
            this.Status = status;
            this.Ticket = ticket;
            this.Project = project;
            this.Phase = phase;
            this.TicketBoard = ticketBoard;
            this.TicketStatus = ticketStatus;
            this.TicketType = ticketType;
            this.TicketSubType = ticketSubType;
            // InvoiceFlag is independent of Invoice. Either may be set without the other, and
            // nothing here ties them together.
            this.InvoiceFlag = invoiceFlag;
            this.ExtendedInvoiceAmount = extendedInvoiceAmount;
            this.LocationName = locationName;
            this.TaxCode = taxCode;
            // The dictionary instance is stored by reference, so later changes made by the caller
            // show through this object. It maps to the wire name "_info", not "info".
            this.Info = info;
            // The list is stored by reference in the same way as Info. A null list is left out of
            // serialized output, while an empty list is written as [].
            this.CustomFields = customFields;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets CompanyType
        /// </summary>
        [DataMember(Name = "companyType", EmitDefaultValue = false)]
        public string CompanyType { get; set; }

        /// <summary>
        /// Gets or Sets ChargeToId
        /// </summary>
        [DataMember(Name = "chargeToId", EmitDefaultValue = true)]
        public int? ChargeToId { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets LocationId
        /// </summary>
        [DataMember(Name = "locationId", EmitDefaultValue = true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or Sets BusinessUnitId
        /// </summary>
        [DataMember(Name = "businessUnitId", EmitDefaultValue = true)]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// Gets or Sets BusinessGroupDesc
        /// </summary>
        [DataMember(Name = "businessGroupDesc", EmitDefaultValue = false)]
        public string BusinessGroupDesc { get; set; }

        /// <summary>
        /// Gets or Sets WorkType
        /// </summary>
        [DataMember(Name = "workType", EmitDefaultValue = false)]
        public WorkTypeReference WorkType { get; set; }

        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name = "workRole", EmitDefaultValue = false)]
        public WorkRoleReference WorkRole { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name = "agreement", EmitDefaultValue = false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets AgreementType
        /// </summary>
        [DataMember(Name = "agreementType", EmitDefaultValue = false)]
        public string AgreementType { get; set; }

        /// <summary>
        /// Gets or Sets Activity
        /// </summary>
        [DataMember(Name = "activity", EmitDefaultValue = false)]
        public ActivityReference Activity { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityRecid
        /// </summary>
        [DataMember(Name = "opportunityRecid", EmitDefaultValue = true)]
        public int? OpportunityRecid { get; set; }

        /// <summary>
        /// Gets or Sets ProjectActivity
        /// </summary>
        [DataMember(Name = "projectActivity", EmitDefaultValue = false)]
        public string ProjectActivity { get; set; }

        /// <summary>
        /// Gets or Sets Territory
        /// </summary>
        [DataMember(Name = "territory", EmitDefaultValue = false)]
        public string Territory { get; set; }

        /// <summary>
        /// Gets or Sets TimeStart
        /// </summary>
        [DataMember(Name = "timeStart", IsRequired = true, EmitDefaultValue = true)]
        public DateTime TimeStart { get; set; }

        /// <summary>
        /// Gets or Sets TimeEnd
        /// </summary>
        [DataMember(Name = "timeEnd", EmitDefaultValue = false)]
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or Sets HoursDeduct
        /// </summary>
        [DataMember(Name = "hoursDeduct", EmitDefaultValue = true)]
        public double? HoursDeduct { get; set; }

        /// <summary>
        /// Gets or Sets ActualHours
        /// </summary>
        [DataMember(Name = "actualHours", EmitDefaultValue = true)]
        public double? ActualHours { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotes
        /// </summary>
        [DataMember(Name = "internalNotes", EmitDefaultValue = false)]
        public string InternalNotes { get; set; }

        /// <summary>
        /// Gets or Sets AddToDetailDescriptionFlag
        /// </summary>
        [DataMember(Name = "addToDetailDescriptionFlag", EmitDefaultValue = true)]
        public bool? AddToDetailDescriptionFlag { get; set; }

        /// <summary>
        /// Gets or Sets AddToInternalAnalysisFlag
        /// </summary>
        [DataMember(Name = "addToInternalAnalysisFlag", EmitDefaultValue = true)]
        public bool? AddToInternalAnalysisFlag { get; set; }

        /// <summary>
        /// Gets or Sets AddToResolutionFlag
        /// </summary>
        [DataMember(Name = "addToResolutionFlag", EmitDefaultValue = true)]
        public bool? AddToResolutionFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailResourceFlag
        /// </summary>
        [DataMember(Name = "emailResourceFlag", EmitDefaultValue = true)]
        public bool? EmailResourceFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailContactFlag
        /// </summary>
        [DataMember(Name = "emailContactFlag", EmitDefaultValue = true)]
        public bool? EmailContactFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailCcFlag
        /// </summary>
        [DataMember(Name = "emailCcFlag", EmitDefaultValue = true)]
        public bool? EmailCcFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailCc
        /// </summary>
        [DataMember(Name = "emailCc", EmitDefaultValue = false)]
        public string EmailCc { get; set; }

        /// <summary>
        /// Gets or Sets HoursBilled
        /// </summary>
        [DataMember(Name = "hoursBilled", EmitDefaultValue = true)]
        public double? HoursBilled { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceHours
        /// </summary>
        [DataMember(Name = "invoiceHours", EmitDefaultValue = true)]
        public double? InvoiceHours { get; set; }

        /// <summary>
        /// Gets or Sets HourlyCost
        /// </summary>
        [DataMember(Name = "hourlyCost", EmitDefaultValue = false)]
        public string HourlyCost { get; set; }

        /// <summary>
        /// Gets or Sets EnteredBy
        /// </summary>
        [DataMember(Name = "enteredBy", EmitDefaultValue = false)]
        public string EnteredBy { get; set; }

        /// <summary>
        /// Gets or Sets DateEntered
        /// </summary>
        [DataMember(Name = "dateEntered", EmitDefaultValue = false)]
        public DateTime DateEntered { get; set; }

        /// <summary>
        /// Gets or Sets Invoice
        /// </summary>
        [DataMember(Name = "invoice", EmitDefaultValue = false)]
        public InvoiceReference Invoice { get; set; }

        /// <summary>
        /// Gets or Sets MobileGuid
        /// </summary>
        [DataMember(Name = "mobileGuid", EmitDefaultValue = true)]
        public Guid? MobileGuid { get; set; }

        /// <summary>
        /// Gets or Sets HourlyRate
        /// </summary>
        [DataMember(Name = "hourlyRate", EmitDefaultValue = true)]
        public double? HourlyRate { get; set; }

        /// <summary>
        /// Gets or Sets OverageRate
        /// </summary>
        [DataMember(Name = "overageRate", EmitDefaultValue = true)]
        public double? OverageRate { get; set; }

        /// <summary>
        /// Gets or Sets AgreementHours
        /// </summary>
        [DataMember(Name = "agreementHours", EmitDefaultValue = true)]
        public double? AgreementHours { get; set; }

        /// <summary>
        /// Gets or Sets AgreementAmount
        /// </summary>
        [DataMember(Name = "agreementAmount", EmitDefaultValue = true)]
        public double? AgreementAmount { get; set; }

        /// <summary>
        /// Gets or Sets AgreementAdjustment
        /// </summary>
        [DataMember(Name = "agreementAdjustment", EmitDefaultValue = true)]
        public double? AgreementAdjustment { get; set; }

        /// <summary>
        /// Gets or Sets Adjustment
        /// </summary>
        [DataMember(Name = "adjustment", EmitDefaultValue = true)]
        public double? Adjustment { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceReady
        /// </summary>
        [DataMember(Name = "invoiceReady", EmitDefaultValue = true)]
        public int? InvoiceReady { get; set; }

        /// <summary>
        /// Gets or Sets TimeSheet
        /// </summary>
        [DataMember(Name = "timeSheet", EmitDefaultValue = false)]
        public TimeSheetReference TimeSheet { get; set; }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name = "ticket", EmitDefaultValue = false)]
        public TicketReference Ticket { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "project", EmitDefaultValue = false)]
        public ProjectReference Project { get; set; }

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = false)]
        public ProjectPhaseReference Phase { get; set; }

        /// <summary>
        /// Gets or Sets TicketBoard
        /// </summary>
        [DataMember(Name = "ticketBoard", EmitDefaultValue = false)]
        public string TicketBoard { get; set; }

        /// <summary>
        /// Gets or Sets TicketStatus
        /// </summary>
        [DataMember(Name = "ticketStatus", EmitDefaultValue = false)]
        public string TicketStatus { get; set; }

        /// <summary>
        /// Gets or Sets TicketType
        /// </summary>
        [DataMember(Name = "ticketType", EmitDefaultValue = false)]
        public string TicketType { get; set; }

        /// <summary>
        /// Gets or Sets TicketSubType
        /// </summary>
        [DataMember(Name = "ticketSubType", EmitDefaultValue = false)]
        public string TicketSubType { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceFlag
        /// </summary>
        [DataMember(Name = "invoiceFlag", EmitDefaultValue = true)]
        public bool? InvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExtendedInvoiceAmount
        /// </summary>
        [DataMember(Name = "extendedInvoiceAmount", EmitDefaultValue = true)]
        public double? ExtendedInvoiceAmount { get; set; }

        /// <summary>
        /// Gets or Sets LocationName
        /// </summary>
        [DataMember(Name = "locationName", EmitDefaultValue = false)]
        public string LocationName { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets CustomFields
        /// </summary>
        [DataMember(Name = "customFields", EmitDefaultValue = false)]
        public List<CustomFieldValue> CustomFields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump covers every property in declaration order. Adding a property means adding
            // a line here too, otherwise it stays invisible in logs.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeEntry {\n");
            // Append on a nullable that has no value, or on a null reference, appends nothing. A
            // missing value therefore shows as an empty field after the label, not as "null".
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Nested references print through their own ToString. If they do not override it, only
            // the type name appears.
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  CompanyType: ").Append(CompanyType).Append("\n");
            sb.Append("  ChargeToId: ").Append(ChargeToId).Append("\n");
            // Enums print their member name, such as ProjectTicket. Here the EnumMember value and
            // the number are not used.
            sb.Append("  ChargeToType: ").Append(ChargeToType).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  BusinessUnitId: ").Append(BusinessUnitId).Append("\n");
            sb.Append("  BusinessGroupDesc: ").Append(BusinessGroupDesc).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  AgreementType: ").Append(AgreementType).Append("\n");
            sb.Append("  Activity: ").Append(Activity).Append("\n");
            sb.Append("  OpportunityRecid: ").Append(OpportunityRecid).Append("\n");
            sb.Append("  ProjectActivity: ").Append(ProjectActivity).Append("\n");
            sb.Append("  Territory: ").Append(Territory).Append("\n");
            // DateTime values are formatted with the current culture, so this text varies between
            // machines. It should not be parsed back into dates.
            sb.Append("  TimeStart: ").Append(TimeStart).Append("\n");
            sb.Append("  TimeEnd: ").Append(TimeEnd).Append("\n");
            sb.Append("  HoursDeduct: ").Append(HoursDeduct).Append("\n");
            sb.Append("  ActualHours: ").Append(ActualHours).Append("\n");
            sb.Append("  BillableOption: ").Append(BillableOption).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  InternalNotes: ").Append(InternalNotes).Append("\n");
            sb.Append("  AddToDetailDescriptionFlag: ").Append(AddToDetailDescriptionFlag).Append("\n");
            sb.Append("  AddToInternalAnalysisFlag: ").Append(AddToInternalAnalysisFlag).Append("\n");
            sb.Append("  AddToResolutionFlag: ").Append(AddToResolutionFlag).Append("\n");
            sb.Append("  EmailResourceFlag: ").Append(EmailResourceFlag).Append("\n");
            sb.Append("  EmailContactFlag: ").Append(EmailContactFlag).Append("\n");
            sb.Append("  EmailCcFlag: ").Append(EmailCcFlag).Append("\n");
            sb.Append("  EmailCc: ").Append(EmailCc).Append("\n");
            // Doubles are also formatted by the current culture, so the decimal separator may be a
            // comma.
            sb.Append("  HoursBilled: ").Append(HoursBilled).Append("\n");
            sb.Append("  InvoiceHours: ").Append(InvoiceHours).Append("\n");
            sb.Append("  HourlyCost: ").Append(HourlyCost).Append("\n");
            sb.Append("  EnteredBy: ").Append(EnteredBy).Append("\n");
            sb.Append("  DateEntered: ").Append(DateEntered).Append("\n");
            sb.Append("  Invoice: ").Append(Invoice).Append("\n");
            sb.Append("  MobileGuid: ").Append(MobileGuid).Append("\n");
            sb.Append("  HourlyRate: ").Append(HourlyRate).Append("\n");
            sb.Append("  OverageRate: ").Append(OverageRate).Append("\n");
            sb.Append("  AgreementHours: ").Append(AgreementHours).Append("\n");
            sb.Append("  AgreementAmount: ").Append(AgreementAmount).Append("\n");
            sb.Append("  AgreementAdjustment: ").Append(AgreementAdjustment).Append("\n");
            sb.Append("  Adjustment: ").Append(Adjustment).Append("\n");
            sb.Append("  InvoiceReady: ").Append(InvoiceReady).Append("\n");
            sb.Append("  TimeSheet: ").Append(TimeSheet).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  Phase: ").Append(Phase).Append("\n");
            sb.Append("  TicketBoard: ").Append(TicketBoard).Append("\n");
            sb.Append("  TicketStatus: ").Append(TicketStatus).Append("\n");
            sb.Append("  TicketType: ").Append(TicketType).Append("\n");
            sb.Append("  TicketSubType: ").Append(TicketSubType).Append("\n");
            sb.Append("  InvoiceFlag: ").Append(InvoiceFlag).Append("\n");
            sb.Append("  ExtendedInvoiceAmount: ").Append(ExtendedInvoiceAmount).Append("\n");
            sb.Append("  LocationName: ").Append(LocationName).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            // Dictionary does not override ToString, so this prints the generic type name instead
            // of its keys and values.
            sb.Append("  Info: ").Append(Info).Append("\n");
            // List also prints only its type name here. To see the custom field contents, use
            // ToJson instead.
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            // Every line, including this closing brace, ends with "\n" rather than
            // Environment.NewLine, so the output is the same on any platform.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honors the DataMember names and EmitDefaultValue settings. As a result,
            // Id 0, MinValue dates and null references are omitted, while null nullable values are
            // written as null. The enums go out as their EnumMember strings through
            // StringEnumConverter. The method is virtual so that derived types can change the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields no results, so validation accepts any instance, including a
            // TimeStart of MinValue or a TimeEnd before TimeStart. The method is an explicit
            // interface implementation, so it is reached only through IValidatableObject, for
            // example by the Validator class.
            yield break;
        }
    }
}
