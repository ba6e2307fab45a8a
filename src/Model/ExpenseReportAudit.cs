using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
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
    /// ExpenseReportAudit
    /// </summary>
    [DataContract(Name = "ExpenseReportAudit")]
    public class ExpenseReportAudit : IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum Member for value: Member
            /// </summary>
            [EnumMember(Value = "Member")]
            Member = 2,

            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 3,

            /// <summary>
            /// Enum Workflow for value: Workflow
            /// </summary>
            [EnumMember(Value = "Workflow")]
            Workflow = 4,

            /// <summary>
            /// Enum Portal for value: Portal
            /// </summary>
            [EnumMember(Value = "Portal")]
            Portal = 5,

            /// <summary>
            /// Enum Mobile for value: Mobile
            /// </summary>
            [EnumMember(Value = "Mobile")]
            Mobile = 6,

            /// <summary>
            /// Enum Network for value: Network
            /// </summary>
            [EnumMember(Value = "Network")]
            Network = 7,

            /// <summary>
            /// Enum EmailConnector for value: EmailConnector
            /// </summary>
            [EnumMember(Value = "EmailConnector")]
            EmailConnector = 8,

            /// <summary>
            /// Enum MassMaintenance for value: MassMaintenance
            /// </summary>
            [EnumMember(Value = "MassMaintenance")]
            MassMaintenance = 9,

            /// <summary>
            /// Enum Application for value: Application
            /// </summary>
            [EnumMember(Value = "Application")]
            Application = 10,

            /// <summary>
            /// Enum SystemAPI for value: SystemAPI
            /// </summary>
            [EnumMember(Value = "SystemAPI")]
            SystemAPI = 11,

            /// <summary>
            /// Enum Conversion for value: Conversion
            /// </summary>
            [EnumMember(Value = "Conversion")]
            Conversion = 12
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public SourceEnum? Source { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Activity for value: Activity
            /// </summary>
            [EnumMember(Value = "Activity")]
            Activity = 1,

            /// <summary>
            /// Enum CloseDate for value: CloseDate
            /// </summary>
            [EnumMember(Value = "CloseDate")]
            CloseDate = 2,

            /// <summary>
            /// Enum Company for value: Company
            /// </summary>
            [EnumMember(Value = "Company")]
            Company = 3,

            /// <summary>
            /// Enum Contact for value: Contact
            /// </summary>
            [EnumMember(Value = "Contact")]
            Contact = 4,

            /// <summary>
            /// Enum Conversion for value: Conversion
            /// </summary>
            [EnumMember(Value = "Conversion")]
            Conversion = 5,

            /// <summary>
            /// Enum Document for value: Document
            /// </summary>
            [EnumMember(Value = "Document")]
            Document = 6,

            /// <summary>
            /// Enum Forecast for value: Forecast
            /// </summary>
            [EnumMember(Value = "Forecast")]
            Forecast = 7,

            /// <summary>
            /// Enum Note for value: Note
            /// </summary>
            [EnumMember(Value = "Note")]
            Note = 8,

            /// <summary>
            /// Enum Notes for value: Notes
            /// </summary>
            [EnumMember(Value = "Notes")]
            Notes = 9,

            /// <summary>
            /// Enum Opportunity for value: Opportunity
            /// </summary>
            [EnumMember(Value = "Opportunity")]
            Opportunity = 10,

            /// <summary>
            /// Enum Products for value: Products
            /// </summary>
            [EnumMember(Value = "Products")]
            Products = 11,

            /// <summary>
            /// Enum Stage for value: Stage
            /// </summary>
            [EnumMember(Value = "Stage")]
            Stage = 12,

            /// <summary>
            /// Enum Status for value: Status
            /// </summary>
            [EnumMember(Value = "Status")]
            Status = 13,

            /// <summary>
            /// Enum Surveys for value: Surveys
            /// </summary>
            [EnumMember(Value = "Surveys")]
            Surveys = 14,

            /// <summary>
            /// Enum Team for value: Team
            /// </summary>
            [EnumMember(Value = "Team")]
            Team = 15,

            /// <summary>
            /// Enum Tracks for value: Tracks
            /// </summary>
            [EnumMember(Value = "Tracks")]
            Tracks = 16,

            /// <summary>
            /// Enum Configuration for value: Configuration
            /// </summary>
            [EnumMember(Value = "Configuration")]
            Configuration = 17,

            /// <summary>
            /// Enum ConfigurationQuestions for value: ConfigurationQuestions
            /// </summary>
            [EnumMember(Value = "ConfigurationQuestions")]
            ConfigurationQuestions = 18,

            /// <summary>
            /// Enum DeviceBackupDetails for value: DeviceBackupDetails
            /// </summary>
            [EnumMember(Value = "DeviceBackupDetails")]
            DeviceBackupDetails = 19,

            /// <summary>
            /// Enum Tickets for value: Tickets
            /// </summary>
            [EnumMember(Value = "Tickets")]
            Tickets = 20,

            /// <summary>
            /// Enum Subject for value: Subject
            /// </summary>
            [EnumMember(Value = "Subject")]
            Subject = 21,

            /// <summary>
            /// Enum ActivityOverview for value: ActivityOverview
            /// </summary>
            [EnumMember(Value = "ActivityOverview")]
            ActivityOverview = 22,

            /// <summary>
            /// Enum Schedule for value: Schedule
            /// </summary>
            [EnumMember(Value = "Schedule")]
            Schedule = 23,

            /// <summary>
            /// Enum Resources for value: Resources
            /// </summary>
            [EnumMember(Value = "Resources")]
            Resources = 24,

            /// <summary>
            /// Enum ExpenseEntry for value: ExpenseEntry
            /// </summary>
            [EnumMember(Value = "ExpenseEntry")]
            ExpenseEntry = 25,

            /// <summary>
            /// Enum Member for value: Member
            /// </summary>
            [EnumMember(Value = "Member")]
            Member = 26,

            /// <summary>
            /// Enum Date for value: Date
            /// </summary>
            [EnumMember(Value = "Date")]
            Date = 27,

            /// <summary>
            /// Enum Classification for value: Classification
            /// </summary>
            [EnumMember(Value = "Classification")]
            Classification = 28,

            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 29,

            /// <summary>
            /// Enum ExpenseType for value: ExpenseType
            /// </summary>
            [EnumMember(Value = "ExpenseType")]
            ExpenseType = 30,

            /// <summary>
            /// Enum WorkType for value: WorkType
            /// </summary>
            [EnumMember(Value = "WorkType")]
            WorkType = 31,

            /// <summary>
            /// Enum WorkRole for value: WorkRole
            /// </summary>
            [EnumMember(Value = "WorkRole")]
            WorkRole = 32,

            /// <summary>
            /// Enum Mileage for value: Mileage
            /// </summary>
            [EnumMember(Value = "Mileage")]
            Mileage = 33,

            /// <summary>
            /// Enum Billing for value: Billing
            /// </summary>
            [EnumMember(Value = "Billing")]
            Billing = 34,

            /// <summary>
            /// Enum ExpenseHeader for value: ExpenseHeader
            /// </summary>
            [EnumMember(Value = "ExpenseHeader")]
            ExpenseHeader = 35,

            /// <summary>
            /// Enum Project for value: Project
            /// </summary>
            [EnumMember(Value = "Project")]
            Project = 36,

            /// <summary>
            /// Enum TimeEntry for value: TimeEntry
            /// </summary>
            [EnumMember(Value = "TimeEntry")]
            TimeEntry = 37,

            /// <summary>
            /// Enum TicketStatus for value: TicketStatus
            /// </summary>
            [EnumMember(Value = "TicketStatus")]
            TicketStatus = 38,

            /// <summary>
            /// Enum DateTime for value: DateTime
            /// </summary>
            [EnumMember(Value = "DateTime")]
            DateTime = 39,

            /// <summary>
            /// Enum DeductHours for value: DeductHours
            /// </summary>
            [EnumMember(Value = "DeductHours")]
            DeductHours = 40,

            /// <summary>
            /// Enum ActualHours for value: ActualHours
            /// </summary>
            [EnumMember(Value = "ActualHours")]
            ActualHours = 41,

            /// <summary>
            /// Enum Invoice for value: Invoice
            /// </summary>
            [EnumMember(Value = "Invoice")]
            Invoice = 42,

            /// <summary>
            /// Enum CompanyFinance for value: CompanyFinance
            /// </summary>
            [EnumMember(Value = "CompanyFinance")]
            CompanyFinance = 43,

            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 44,

            /// <summary>
            /// Enum SalesOrder for value: SalesOrder
            /// </summary>
            [EnumMember(Value = "SalesOrder")]
            SalesOrder = 45,

            /// <summary>
            /// Enum Shipping for value: Shipping
            /// </summary>
            [EnumMember(Value = "Shipping")]
            Shipping = 46,

            /// <summary>
            /// Enum Profile for value: Profile
            /// </summary>
            [EnumMember(Value = "Profile")]
            Profile = 47,

            /// <summary>
            /// Enum Group for value: Group
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 48,

            /// <summary>
            /// Enum GroupContact for value: GroupContact
            /// </summary>
            [EnumMember(Value = "GroupContact")]
            GroupContact = 49,

            /// <summary>
            /// Enum GroupCompany for value: GroupCompany
            /// </summary>
            [EnumMember(Value = "GroupCompany")]
            GroupCompany = 50,

            /// <summary>
            /// Enum Options for value: Options
            /// </summary>
            [EnumMember(Value = "Options")]
            Options = 51,

            /// <summary>
            /// Enum Site for value: Site
            /// </summary>
            [EnumMember(Value = "Site")]
            Site = 52,

            /// <summary>
            /// Enum Agreement for value: Agreement
            /// </summary>
            [EnumMember(Value = "Agreement")]
            Agreement = 53,

            /// <summary>
            /// Enum Addition for value: Addition
            /// </summary>
            [EnumMember(Value = "Addition")]
            Addition = 54,

            /// <summary>
            /// Enum Adjustment for value: Adjustment
            /// </summary>
            [EnumMember(Value = "Adjustment")]
            Adjustment = 55,

            /// <summary>
            /// Enum Microsoft365 for value: Microsoft365
            /// </summary>
            [EnumMember(Value = "Microsoft365")]
            Microsoft365 = 56,

            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 57,

            /// <summary>
            /// Enum ProjectFinance for value: ProjectFinance
            /// </summary>
            [EnumMember(Value = "ProjectFinance")]
            ProjectFinance = 58,

            /// <summary>
            /// Enum CompanyProfile for value: CompanyProfile
            /// </summary>
            [EnumMember(Value = "CompanyProfile")]
            CompanyProfile = 59,

            /// <summary>
            /// Enum CompanyTeam for value: CompanyTeam
            /// </summary>
            [EnumMember(Value = "CompanyTeam")]
            CompanyTeam = 60,

            /// <summary>
            /// Enum CompanyMgmt for value: CompanyMgmt
            /// </summary>
            [EnumMember(Value = "CompanyMgmt")]
            CompanyMgmt = 61,

            /// <summary>
            /// Enum InvoiceTotal for value: InvoiceTotal
            /// </summary>
            [EnumMember(Value = "InvoiceTotal")]
            InvoiceTotal = 62,

            /// <summary>
            /// Enum BillingInformation for value: BillingInformation
            /// </summary>
            [EnumMember(Value = "BillingInformation")]
            BillingInformation = 63,

            /// <summary>
            /// Enum ShippingInformation for value: ShippingInformation
            /// </summary>
            [EnumMember(Value = "ShippingInformation")]
            ShippingInformation = 64,

            /// <summary>
            /// Enum BillingStatus for value: BillingStatus
            /// </summary>
            [EnumMember(Value = "BillingStatus")]
            BillingStatus = 65,

            /// <summary>
            /// Enum Location for value: Location
            /// </summary>
            [EnumMember(Value = "Location")]
            Location = 66,

            /// <summary>
            /// Enum Department for value: Department
            /// </summary>
            [EnumMember(Value = "Department")]
            Department = 67,

            /// <summary>
            /// Enum Territory for value: Territory
            /// </summary>
            [EnumMember(Value = "Territory")]
            Territory = 68,

            /// <summary>
            /// Enum Payment for value: Payment
            /// </summary>
            [EnumMember(Value = "Payment")]
            Payment = 69,

            /// <summary>
            /// Enum Credit for value: Credit
            /// </summary>
            [EnumMember(Value = "Credit")]
            Credit = 70,

            /// <summary>
            /// Enum SubcontractorInformation for value: SubcontractorInformation
            /// </summary>
            [EnumMember(Value = "SubcontractorInformation")]
            SubcontractorInformation = 71,

            /// <summary>
            /// Enum InvoicingParameters for value: InvoicingParameters
            /// </summary>
            [EnumMember(Value = "InvoicingParameters")]
            InvoicingParameters = 72,

            /// <summary>
            /// Enum ApplicationParameters for value: ApplicationParameters
            /// </summary>
            [EnumMember(Value = "ApplicationParameters")]
            ApplicationParameters = 73,

            /// <summary>
            /// Enum Finance for value: Finance
            /// </summary>
            [EnumMember(Value = "Finance")]
            Finance = 74,

            /// <summary>
            /// Enum Invoicing for value: Invoicing
            /// </summary>
            [EnumMember(Value = "Invoicing")]
            Invoicing = 75,

            /// <summary>
            /// Enum Email for value: Email
            /// </summary>
            [EnumMember(Value = "Email")]
            Email = 76,

            /// <summary>
            /// Enum Batching for value: Batching
            /// </summary>
            [EnumMember(Value = "Batching")]
            Batching = 77,

            /// <summary>
            /// Enum KnowledgeBase for value: KnowledgeBase
            /// </summary>
            [EnumMember(Value = "KnowledgeBase")]
            KnowledgeBase = 78,

            /// <summary>
            /// Enum KbArticle for value: KbArticle
            /// </summary>
            [EnumMember(Value = "KbArticle")]
            KbArticle = 79,

            /// <summary>
            /// Enum KnowledgeBaseApproval for value: KnowledgeBaseApproval
            /// </summary>
            [EnumMember(Value = "KnowledgeBaseApproval")]
            KnowledgeBaseApproval = 80,

            /// <summary>
            /// Enum KnowledgeBaseTicket for value: KnowledgeBaseTicket
            /// </summary>
            [EnumMember(Value = "KnowledgeBaseTicket")]
            KnowledgeBaseTicket = 81,

            /// <summary>
            /// Enum ManageNetwork for value: ManageNetwork
            /// </summary>
            [EnumMember(Value = "ManageNetwork")]
            ManageNetwork = 82,

            /// <summary>
            /// Enum Tasks for value: Tasks
            /// </summary>
            [EnumMember(Value = "Tasks")]
            Tasks = 83,

            /// <summary>
            /// Enum CustomField for value: CustomField
            /// </summary>
            [EnumMember(Value = "CustomField")]
            CustomField = 84,

            /// <summary>
            /// Enum ScreenConnect for value: ScreenConnect
            /// </summary>
            [EnumMember(Value = "ScreenConnect")]
            ScreenConnect = 85,

            /// <summary>
            /// Enum SLA for value: SLA
            /// </summary>
            [EnumMember(Value = "SLA")]
            SLA = 86,

            /// <summary>
            /// Enum Ticket for value: Ticket
            /// </summary>
            [EnumMember(Value = "Ticket")]
            Ticket = 87,

            /// <summary>
            /// Enum Workflow for value: Workflow
            /// </summary>
            [EnumMember(Value = "Workflow")]
            Workflow = 88,

            /// <summary>
            /// Enum Record for value: Record
            /// </summary>
            [EnumMember(Value = "Record")]
            Record = 89,

            /// <summary>
            /// Enum CombinedTickets for value: CombinedTickets
            /// </summary>
            [EnumMember(Value = "CombinedTickets")]
            CombinedTickets = 90,

            /// <summary>
            /// Enum Template for value: Template
            /// </summary>
            [EnumMember(Value = "Template")]
            Template = 91,

            /// <summary>
            /// Enum PurchaseOrder for value: PurchaseOrder
            /// </summary>
            [EnumMember(Value = "PurchaseOrder")]
            PurchaseOrder = 92,

            /// <summary>
            /// Enum Meeting for value: Meeting
            /// </summary>
            [EnumMember(Value = "Meeting")]
            Meeting = 93,

            /// <summary>
            /// Enum RmaOverview for value: RmaOverview
            /// </summary>
            [EnumMember(Value = "RmaOverview")]
            RmaOverview = 94,

            /// <summary>
            /// Enum ReturnedBy for value: ReturnedBy
            /// </summary>
            [EnumMember(Value = "ReturnedBy")]
            ReturnedBy = 95,

            /// <summary>
            /// Enum PurchasedFromVendor for value: PurchasedFromVendor
            /// </summary>
            [EnumMember(Value = "PurchasedFromVendor")]
            PurchasedFromVendor = 96,

            /// <summary>
            /// Enum WarrantyVendor for value: WarrantyVendor
            /// </summary>
            [EnumMember(Value = "WarrantyVendor")]
            WarrantyVendor = 97,

            /// <summary>
            /// Enum RepairVendor for value: RepairVendor
            /// </summary>
            [EnumMember(Value = "RepairVendor")]
            RepairVendor = 98,

            /// <summary>
            /// Enum AdditionalDetails for value: AdditionalDetails
            /// </summary>
            [EnumMember(Value = "AdditionalDetails")]
            AdditionalDetails = 99,

            /// <summary>
            /// Enum TicketTemplate for value: TicketTemplate
            /// </summary>
            [EnumMember(Value = "TicketTemplate")]
            TicketTemplate = 100,

            /// <summary>
            /// Enum AutoGeneration for value: AutoGeneration
            /// </summary>
            [EnumMember(Value = "AutoGeneration")]
            AutoGeneration = 101,

            /// <summary>
            /// Enum TimeInternalNote for value: TimeInternalNote
            /// </summary>
            [EnumMember(Value = "TimeInternalNote")]
            TimeInternalNote = 102,

            /// <summary>
            /// Enum TimeDiscussion for value: TimeDiscussion
            /// </summary>
            [EnumMember(Value = "TimeDiscussion")]
            TimeDiscussion = 103,

            /// <summary>
            /// Enum TimeInternal for value: TimeInternal
            /// </summary>
            [EnumMember(Value = "TimeInternal")]
            TimeInternal = 104,

            /// <summary>
            /// Enum TimeResolution for value: TimeResolution
            /// </summary>
            [EnumMember(Value = "TimeResolution")]
            TimeResolution = 105,

            /// <summary>
            /// Enum MemberTemplate for value: MemberTemplate
            /// </summary>
            [EnumMember(Value = "MemberTemplate")]
            MemberTemplate = 106,

            /// <summary>
            /// Enum Delegation for value: Delegation
            /// </summary>
            [EnumMember(Value = "Delegation")]
            Delegation = 107,

            /// <summary>
            /// Enum Skill for value: Skill
            /// </summary>
            [EnumMember(Value = "Skill")]
            Skill = 108,

            /// <summary>
            /// Enum Certification for value: Certification
            /// </summary>
            [EnumMember(Value = "Certification")]
            Certification = 109,

            /// <summary>
            /// Enum Accrual for value: Accrual
            /// </summary>
            [EnumMember(Value = "Accrual")]
            Accrual = 110,

            /// <summary>
            /// Enum ApiKey for value: ApiKey
            /// </summary>
            [EnumMember(Value = "ApiKey")]
            ApiKey = 111,

            /// <summary>
            /// Enum Login for value: Login
            /// </summary>
            [EnumMember(Value = "Login")]
            Login = 112,

            /// <summary>
            /// Enum Notifications for value: Notifications
            /// </summary>
            [EnumMember(Value = "Notifications")]
            Notifications = 113,

            /// <summary>
            /// Enum System for value: System
            /// </summary>
            [EnumMember(Value = "System")]
            System = 114,

            /// <summary>
            /// Enum ServiceBoard for value: ServiceBoard
            /// </summary>
            [EnumMember(Value = "ServiceBoard")]
            ServiceBoard = 115,

            /// <summary>
            /// Enum ProjectBoard for value: ProjectBoard
            /// </summary>
            [EnumMember(Value = "ProjectBoard")]
            ProjectBoard = 116,

            /// <summary>
            /// Enum Scheduling for value: Scheduling
            /// </summary>
            [EnumMember(Value = "Scheduling")]
            Scheduling = 117,

            /// <summary>
            /// Enum TimeBillingExpense for value: TimeBillingExpense
            /// </summary>
            [EnumMember(Value = "TimeBillingExpense")]
            TimeBillingExpense = 118,

            /// <summary>
            /// Enum CRM for value: CRM
            /// </summary>
            [EnumMember(Value = "CRM")]
            CRM = 119,

            /// <summary>
            /// Enum Procurement for value: Procurement
            /// </summary>
            [EnumMember(Value = "Procurement")]
            Procurement = 120,

            /// <summary>
            /// Enum JobRole for value: JobRole
            /// </summary>
            [EnumMember(Value = "JobRole")]
            JobRole = 121,

            /// <summary>
            /// Enum Details for value: Details
            /// </summary>
            [EnumMember(Value = "Details")]
            Details = 122,

            /// <summary>
            /// Enum Authentication for value: Authentication
            /// </summary>
            [EnumMember(Value = "Authentication")]
            Authentication = 123
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportAudit" /> class.
        /// </summary>
        /// <param name="id">ID.</param>
        /// <param name="member">Member.</param>
        /// <param name="source">Source.</param>
        /// <param name="type">Type.</param>
        /// <param name="message">Message.</param>
        /// <param name="oldValue">OldValue.</param>
        /// <param name="newValue">NewValue.</param>
        /// <param name="value">Value.</param>
        /// <param name="info">info.</param>
        public ExpenseReportAudit(int id = default(int), MemberReference member = default(MemberReference), SourceEnum? source = default(SourceEnum?), TypeEnum? type = default(TypeEnum?), string message = default(string), string oldValue = default(string), string newValue = default(string), string value = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Id is a plain int, and its data member sets EmitDefaultValue to false. An audit
            // entry built without an id keeps 0, and ToJson then leaves the "id" key out instead
            // of writing 0. The JSON therefore cannot show the difference between an unset id and
            // id 0.
            Id = id;
            // When Member is null, ToJson omits the "member" key. The constructor performs no null
            // check.
            Member = member;
            // Source is nullable, and its data member keeps EmitDefaultValue true, so an unset
            // source is written as "source": null rather than dropped. The named members start at
            // 1, so 0, the default of the plain enum, names no member; null is the only unset
            // state. StringEnumConverter writes the EnumMember text, so SourceEnum.API goes out as
            // "API", not as 3. On input, a string that matches no EnumMember value makes
            // StringEnumConverter throw, and the whole object fails to deserialize.
            Source = source;
            // Type follows the same rules as Source: it is written as null when unset, sent as
            // text, and throws on an unknown string. TypeEnum and SourceEnum share the names API,
            // Workflow, Conversion and Member, but with different numbers: API is 3 in SourceEnum
            // and 57 in TypeEnum. Convert between the two enums by name, never by casting the
            // integer. TypeEnum also has members named System and DateTime, so inside this class
            // those bare names can refer to enum members instead of the namespace or type.
            Type = type;
            // Message, OldValue, NewValue and Value are kept exactly as given, with no length or
            // format check. A null string is omitted from the JSON, but an empty string is still
            // written as "".
            Message = message;
            // OldValue and NewValue are independent. The code does not check that both are set or
            // that they differ.
            OldValue = oldValue;
            NewValue = newValue;
            Value = value;
            // Info is serialized under the key "_info", not "info", so the DataMember name must
            // stay if the property is renamed. The dictionary is assigned, not copied, so later
            // changes the caller makes to it show up in this instance and in its JSON.
            Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or Sets OldValue
        /// </summary>
        [DataMember(Name = "oldValue", EmitDefaultValue = false)]
        public string OldValue { get; set; }

        /// <summary>
        /// Gets or Sets NewValue
        /// </summary>
        [DataMember(Name = "newValue", EmitDefaultValue = false)]
        public string NewValue { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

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
            // This text form is for logs and debugging and is not meant to be parsed back. Each
            // field is a two-space indented "Name: value" line, and the block ends with "}" and a
            // newline. StringBuilder.Append(object) writes nothing for null, so an unset field
            // shows as "Message: " with nothing after the colon. An empty string looks exactly the
            // same.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExpenseReportAudit {\n");
            // Id is printed even when it is 0, although ToJson leaves it out in that case.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Member is rendered by its own ToString, so its layout comes from MemberReference.
            sb.Append("  Member: ").Append(Member).Append("\n");
            // Source and Type print the C# member name from Enum.ToString, not the EnumMember
            // text. Today both spellings match, so API prints as API. Renaming a C# member would
            // change this text, but the JSON would not change because it uses the EnumMember
            // value.
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  OldValue: ").Append(OldValue).Append("\n");
            sb.Append("  NewValue: ").Append(NewValue).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            // Dictionary does not override ToString, so Info prints its type name, for example
            // System.Collections.Generic.Dictionary`2[System.String,System.String], rather than
            // its keys and values.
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so the output
            // uses the lower-case member names, "_info", and the EmitDefaultValue rules above;
            // enums pass through StringEnumConverter. Formatting.Indented adds line breaks and
            // spaces, so the text is larger than a compact payload. The method is virtual, so a
            // derived class can override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The sequence is always empty, so IValidatableObject validation reports no errors
            // whatever the fields hold, including Id 0 and a null Source or Type.
            yield break;
        }
    }
}
