using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// ProjectTicket
    /// </summary>
    [DataContract(Name = "ProjectTicket")]
    public class ProjectTicket : IValidatableObject
    {
        /// <summary>
        /// Defines KnowledgeBaseLinkType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KnowledgeBaseLinkTypeEnum
        {
            
            /// <summary>
            /// Enum Activity for value: Activity
            /// </summary>
            [EnumMember(Value = "Activity")]
            Activity = 1,
            
            /// <summary>
            /// Enum ProjectIssue for value: ProjectIssue
            /// </summary>
            [EnumMember(Value = "ProjectIssue")]
            ProjectIssue = 2,
            
            /// <summary>
            /// Enum KnowledgeBaseArticle for value: KnowledgeBaseArticle
            /// </summary>
            [EnumMember(Value = "KnowledgeBaseArticle")]
            KnowledgeBaseArticle = 3,
            
            /// <summary>
            /// Enum ProjectTicket for value: ProjectTicket
            /// </summary>
            [EnumMember(Value = "ProjectTicket")]
            ProjectTicket = 4,
            
            /// <summary>
            /// Enum ServiceTicket for value: ServiceTicket
            /// </summary>
            [EnumMember(Value = "ServiceTicket")]
            ServiceTicket = 5,
            
            /// <summary>
            /// Enum Time for value: Time
            /// </summary>
            [EnumMember(Value = "Time")]
            Time = 6
        }

        /// <summary>
        /// Gets or Sets KnowledgeBaseLinkType
        /// </summary>
        [DataMember(Name = "knowledgeBaseLinkType", EmitDefaultValue = true)]
        public KnowledgeBaseLinkTypeEnum? KnowledgeBaseLinkType { get; set; }
        /// <summary>
        /// Defines SubBillingMethod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubBillingMethodEnum
        {
            
            /// <summary>
            /// Enum ActualRates for value: ActualRates
            /// </summary>
            [EnumMember(Value = "ActualRates")]
            ActualRates = 1,
            
            /// <summary>
            /// Enum FixedFee for value: FixedFee
            /// </summary>
            [EnumMember(Value = "FixedFee")]
            FixedFee = 2,
            
            /// <summary>
            /// Enum NotToExceed for value: NotToExceed
            /// </summary>
            [EnumMember(Value = "NotToExceed")]
            NotToExceed = 3,
            
            /// <summary>
            /// Enum OverrideRate for value: OverrideRate
            /// </summary>
            [EnumMember(Value = "OverrideRate")]
            OverrideRate = 4
        }

        /// <summary>
        /// Gets or Sets SubBillingMethod
        /// </summary>
        [DataMember(Name = "subBillingMethod", EmitDefaultValue = true)]
        public SubBillingMethodEnum? SubBillingMethod { get; set; }
        /// <summary>
        /// Defines BillTime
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
        /// Defines BillExpenses
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillExpensesEnum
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
        /// Gets or Sets BillExpenses
        /// </summary>
        [DataMember(Name = "billExpenses", EmitDefaultValue = true)]
        public BillExpensesEnum? BillExpenses { get; set; }
        /// <summary>
        /// Defines BillProducts
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillProductsEnum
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
        /// Gets or Sets BillProducts
        /// </summary>
        [DataMember(Name = "billProducts", EmitDefaultValue = true)]
        public BillProductsEnum? BillProducts { get; set; }
        /// <summary>
        /// Defines PredecessorType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PredecessorTypeEnum
        {
            
            /// <summary>
            /// Enum Ticket for value: Ticket
            /// </summary>
            [EnumMember(Value = "Ticket")]
            Ticket = 1,
            
            /// <summary>
            /// Enum Phase for value: Phase
            /// </summary>
            [EnumMember(Value = "Phase")]
            Phase = 2
        }

        /// <summary>
        /// Gets or Sets PredecessorType
        /// </summary>
        [DataMember(Name = "predecessorType", EmitDefaultValue = true)]
        public PredecessorTypeEnum? PredecessorType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicket" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProjectTicket() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicket" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="summary">Summary (required).</param>
        /// <param name="isIssueFlag">IsIssueFlag.</param>
        /// <param name="board">Board.</param>
        /// <param name="status">Status.</param>
        /// <param name="workRole">WorkRole.</param>
        /// <param name="workType">WorkType.</param>
        /// <param name="project">Project.</param>
        /// <param name="phase">Phase (required).</param>
        /// <param name="wbsCode">WbsCode.</param>
        /// <param name="company">Company.</param>
        /// <param name="site">Site.</param>
        /// <param name="siteName">SiteName.</param>
        /// <param name="addressLine1">AddressLine1.</param>
        /// <param name="addressLine2">AddressLine2.</param>
        /// <param name="city">City.</param>
        /// <param name="stateIdentifier">StateIdentifier.</param>
        /// <param name="zip">Zip.</param>
        /// <param name="country">Country.</param>
        /// <param name="contact">Contact.</param>
        /// <param name="contactName">ContactName.</param>
        /// <param name="contactPhoneNumber">ContactPhoneNumber.</param>
        /// <param name="contactPhoneExtension">ContactPhoneExtension.</param>
        /// <param name="contactEmailAddress">ContactEmailAddress.</param>
        /// <param name="type">Type.</param>
        /// <param name="subType">SubType.</param>
        /// <param name="item">Item.</param>
        /// <param name="owner">Owner.</param>
        /// <param name="priority">Priority.</param>
        /// <param name="serviceLocation">ServiceLocation.</param>
        /// <param name="source">Source.</param>
        /// <param name="requiredDate">RequiredDate.</param>
        /// <param name="budgetHours">BudgetHours.</param>
        /// <param name="opportunity">Opportunity.</param>
        /// <param name="agreement">Agreement.</param>
        /// <param name="knowledgeBaseCategoryId">KnowledgeBaseCategoryId.</param>
        /// <param name="knowledgeBaseSubCategoryId">KnowledgeBaseSubCategoryId.</param>
        /// <param name="knowledgeBaseLinkId">KnowledgeBaseLinkId.</param>
        /// <param name="knowledgeBaseLinkType">KnowledgeBaseLinkType.</param>
        /// <param name="allowAllClientsPortalView">AllowAllClientsPortalView.</param>
        /// <param name="customerUpdatedFlag">CustomerUpdatedFlag.</param>
        /// <param name="automaticEmailContactFlag">AutomaticEmailContactFlag.</param>
        /// <param name="automaticEmailResourceFlag">AutomaticEmailResourceFlag.</param>
        /// <param name="automaticEmailCcFlag">AutomaticEmailCcFlag.</param>
        /// <param name="automaticEmailCc">AutomaticEmailCc.</param>
        /// <param name="closedDate">ClosedDate.</param>
        /// <param name="closedBy">ClosedBy.</param>
        /// <param name="closedFlag">ClosedFlag.</param>
        /// <param name="actualHours">ActualHours.</param>
        /// <param name="approved">Approved.</param>
        /// <param name="subBillingMethod">SubBillingMethod.</param>
        /// <param name="subBillingAmount">SubBillingAmount.</param>
        /// <param name="subDateAccepted">SubDateAccepted.</param>
        /// <param name="resources">Resources.</param>
        /// <param name="billTime">BillTime.</param>
        /// <param name="billExpenses">BillExpenses.</param>
        /// <param name="billProducts">BillProducts.</param>
        /// <param name="predecessorType">PredecessorType.</param>
        /// <param name="predecessorId">PredecessorId.</param>
        /// <param name="predecessorClosedFlag">PredecessorClosedFlag.</param>
        /// <param name="lagDays">LagDays.</param>
        /// <param name="lagNonworkingDaysFlag">LagNonworkingDaysFlag.</param>
        /// <param name="estimatedStartDate">EstimatedStartDate.</param>
        /// <param name="location">Location.</param>
        /// <param name="department">Department.</param>
        /// <param name="duration">Duration.</param>
        /// <param name="mobileGuid">MobileGuid.</param>
        /// <param name="currency">Currency.</param>
        /// <param name="info">Info.</param>
        /// <param name="tasks">Tasks.</param>
        /// <param name="initialDescription">InitialDescription.</param>
        /// <param name="initialInternalAnalysis">InitialInternalAnalysis.</param>
        /// <param name="initialResolution">InitialResolution.</param>
        /// <param name="contactEmailLookup">ContactEmailLookup.</param>
        /// <param name="processNotifications">ProcessNotifications.</param>
        /// <param name="skipCallback">SkipCallback.</param>
        /// <param name="customFields">CustomFields.</param>
        public ProjectTicket(int id = default(int), string summary = default(string), bool? isIssueFlag = default(bool?), BoardReference board = default(BoardReference), ServiceStatusReference status = default(ServiceStatusReference), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), ProjectReference project = default(ProjectReference), ProjectPhaseReference phase = default(ProjectPhaseReference), string wbsCode = default(string), CompanyReference company = default(CompanyReference), SiteReference site = default(SiteReference), string siteName = default(string), string addressLine1 = default(string), string addressLine2 = default(string), string city = default(string), string stateIdentifier = default(string), string zip = default(string), CountryReference country = default(CountryReference), ContactReference contact = default(ContactReference), string contactName = default(string), string contactPhoneNumber = default(string), string contactPhoneExtension = default(string), string contactEmailAddress = default(string), ServiceTypeReference type = default(ServiceTypeReference), ServiceSubTypeReference subType = default(ServiceSubTypeReference), ServiceItemReference item = default(ServiceItemReference), MemberReference owner = default(MemberReference), PriorityReference priority = default(PriorityReference), ServiceLocationReference serviceLocation = default(ServiceLocationReference), ServiceSourceReference source = default(ServiceSourceReference), DateTime requiredDate = default(DateTime), double? budgetHours = default(double?), OpportunityReference opportunity = default(OpportunityReference), AgreementReference agreement = default(AgreementReference), int? knowledgeBaseCategoryId = default(int?), int? knowledgeBaseSubCategoryId = default(int?), int? knowledgeBaseLinkId = default(int?), KnowledgeBaseLinkTypeEnum? knowledgeBaseLinkType = default(KnowledgeBaseLinkTypeEnum?), bool? allowAllClientsPortalView = default(bool?), bool? customerUpdatedFlag = default(bool?), bool? automaticEmailContactFlag = default(bool?), bool? automaticEmailResourceFlag = default(bool?), bool? automaticEmailCcFlag = default(bool?), string automaticEmailCc = default(string), string closedDate = default(string), string closedBy = default(string), bool? closedFlag = default(bool?), double? actualHours = default(double?), bool? approved = default(bool?), SubBillingMethodEnum? subBillingMethod = default(SubBillingMethodEnum?), double? subBillingAmount = default(double?), string subDateAccepted = default(string), string resources = default(string), BillTimeEnum? billTime = default(BillTimeEnum?), BillExpensesEnum? billExpenses = default(BillExpensesEnum?), BillProductsEnum? billProducts = default(BillProductsEnum?), PredecessorTypeEnum? predecessorType = default(PredecessorTypeEnum?), int? predecessorId = default(int?), bool? predecessorClosedFlag = default(bool?), int? lagDays = default(int?), bool? lagNonworkingDaysFlag = default(bool?), DateTime estimatedStartDate = default(DateTime), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), int? duration = default(int?), Guid? mobileGuid = default(Guid?), CurrencyReference currency = default(CurrencyReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<TicketTask> tasks = default(List<TicketTask>), string initialDescription = default(string), string initialInternalAnalysis = default(string), string initialResolution = default(string), string contactEmailLookup = default(string), bool? processNotifications = default(bool?), bool? skipCallback = default(bool?), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "summary" is required (not null)
            if (summary == null)
            {
                // The message string is passed as the exception's parameter-name argument, so
                // callers catching this will find the text in ParamName. Only null is rejected
                // here; an empty or whitespace summary is accepted and sent as-is.
                throw new ArgumentNullException("summary is a required property for ProjectTicket and cannot be null");
            }
            // Summary is assigned only after the null check so a failed construction never yields
            // a half-built ticket. The protected parameterless constructor used for JSON
            // deserialization skips this check, so a deserialized ticket can still carry a null
            // Summary.
            this.Summary = summary;
            // to ensure "phase" is required (not null)
            if (phase == null)
            {
                // Phase gets the same null-only check as Summary. It is also marked IsRequired
                // with EmitDefaultValue true, so serialization always writes a "phase" key, even
                // when a deserialized instance left it null.
                throw new ArgumentNullException("phase is a required property for ProjectTicket and cannot be null");
            }
            // Phase is assigned before the optional fields. Every assignment below runs only once
            // both required arguments have passed their checks.
            this.Phase = phase;
            // Id defaults to 0, and its DataMember has EmitDefaultValue false. A ticket built
            // without an id therefore serializes with no "id" key at all, rather than "id": 0,
            // which lets it be posted as a new record.
            this.Id = id;
            this.IsIssueFlag = isIssueFlag;
            // Reference-typed members such as Board are stored as given, with no null check. Their
            // DataMembers use EmitDefaultValue false, so a null reference is left out of the JSON
            // instead of being written as null.
            this.Board = board;
            this.Status = status;
            this.WorkRole = workRole;
            this.WorkType = workType;
            this.Project = project;
            // Plain string fields such as WbsCode and the address lines below are omitted from
            // JSON when null. An empty string is still written as "".
            this.WbsCode = wbsCode;
            this.Company = company;
            this.Site = site;
            this.SiteName = siteName;
            this.AddressLine1 = addressLine1;
            this.AddressLine2 = addressLine2;
            this.City = city;
            this.StateIdentifier = stateIdentifier;
            this.Zip = zip;
            this.Country = country;
            this.Contact = contact;
            this.ContactName = contactName;
            this.ContactPhoneNumber = contactPhoneNumber;
            this.ContactPhoneExtension = contactPhoneExtension;
            this.ContactEmailAddress = contactEmailAddress;
            this.Type = type;
            this.SubType = subType;
            this.Item = item;
            this.Owner = owner;
            this.Priority = priority;
            this.ServiceLocation = serviceLocation;
            this.Source = source;
            // RequiredDate is a non-nullable DateTime, so "not set" means default(DateTime), which
            // is 0001-01-01T00:00:00. EmitDefaultValue false drops exactly that value from the
            // JSON. Any other date, even one meant as a placeholder, is sent.
            this.RequiredDate = requiredDate;
            // BudgetHours is nullable with EmitDefaultValue true. Unlike the reference fields, a
            // null here is written out explicitly as "budgetHours": null, and 0.0 is written as
            // 0.0.
            this.BudgetHours = budgetHours;
            this.Opportunity = opportunity;
            this.Agreement = agreement;
            // The knowledge-base ids are nullable ints that are always emitted, as null when
            // unset. A value of 0 is sent as 0, not dropped.
            this.KnowledgeBaseCategoryId = knowledgeBaseCategoryId;
            this.KnowledgeBaseSubCategoryId = knowledgeBaseSubCategoryId;
            this.KnowledgeBaseLinkId = knowledgeBaseLinkId;
            // The enum members start at 1, so no named value maps to 0. The property is nullable,
            // so "unset" is null and serializes as null. A cast of 0 would serialize as the bare
            // number rather than a name.
            this.KnowledgeBaseLinkType = knowledgeBaseLinkType;
            // The nullable bool flags from here down keep three states: true, false and null. Each
            // is always emitted, so null is sent as an explicit JSON null rather than being left
            // out.
            this.AllowAllClientsPortalView = allowAllClientsPortalView;
            this.CustomerUpdatedFlag = customerUpdatedFlag;
            this.AutomaticEmailContactFlag = automaticEmailContactFlag;
            this.AutomaticEmailResourceFlag = automaticEmailResourceFlag;
            this.AutomaticEmailCcFlag = automaticEmailCcFlag;
            // AutomaticEmailCc is a single string, unlike the bool flags, and is omitted from JSON
            // when null.
            this.AutomaticEmailCc = automaticEmailCc;
            // ClosedDate is held as a string, not a DateTime. It is passed through unparsed and is
            // not subject to the default-date omission that RequiredDate gets.
            this.ClosedDate = closedDate;
            this.ClosedBy = closedBy;
            this.ClosedFlag = closedFlag;
            this.ActualHours = actualHours;
            this.Approved = approved;
            // SubBillingMethod and SubBillingAmount are independent. Nothing here requires an
            // amount when a method is set, or the reverse.
            this.SubBillingMethod = subBillingMethod;
            this.SubBillingAmount = subBillingAmount;
            this.SubDateAccepted = subDateAccepted;
            this.Resources = resources;
            // BillTime, BillExpenses and BillProducts use three separate enum types with identical
            // members. A value of one cannot be assigned to another without a cast, even though
            // the names match.
            this.BillTime = billTime;
            this.BillExpenses = billExpenses;
            this.BillProducts = billProducts;
            // PredecessorType, PredecessorId, PredecessorClosedFlag and the lag fields are stored
            // independently. No check ties an id to a type here.
            this.PredecessorType = predecessorType;
            this.PredecessorId = predecessorId;
            this.PredecessorClosedFlag = predecessorClosedFlag;
            this.LagDays = lagDays;
            this.LagNonworkingDaysFlag = lagNonworkingDaysFlag;
            // EstimatedStartDate follows the same rule as RequiredDate: default(DateTime) means
            // unset and is left out of the JSON.
            this.EstimatedStartDate = estimatedStartDate;
            this.Location = location;
            this.Department = department;
            this.Duration = duration;
            // MobileGuid is nullable and always emitted. Guid.Empty is written as all zeros, not
            // dropped.
            this.MobileGuid = mobileGuid;
            this.Currency = currency;
            // Info, Tasks and CustomFields keep the caller's collection instances, so later
            // changes by the caller show up in this ticket. Info is serialized under the key
            // "_info".
            this.Info = info;
            // A null Tasks list is omitted from JSON. An empty list is written as [].
            this.Tasks = tasks;
            this.InitialDescription = initialDescription;
            this.InitialInternalAnalysis = initialInternalAnalysis;
            this.InitialResolution = initialResolution;
            // ContactEmailLookup is an ordinary optional string. It is omitted when null, like the
            // other contact strings.
            this.ContactEmailLookup = contactEmailLookup;
            // ProcessNotifications and SkipCallback are always emitted, so leaving them null sends
            // explicit nulls rather than omitting the keys.
            this.ProcessNotifications = processNotifications;
            this.SkipCallback = skipCallback;
            // CustomFields is the last assignment. Member order here has no effect on the JSON;
            // serialization follows the declaration order of the properties.
            this.CustomFields = customFields;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public string Summary { get; set; }

        /// <summary>
        /// Gets or Sets IsIssueFlag
        /// </summary>
        [DataMember(Name = "isIssueFlag", EmitDefaultValue = true)]
        public bool? IsIssueFlag { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public BoardReference Board { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public ServiceStatusReference Status { get; set; }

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
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "project", EmitDefaultValue = false)]
        public ProjectReference Project { get; set; }

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", IsRequired = true, EmitDefaultValue = true)]
        public ProjectPhaseReference Phase { get; set; }

        /// <summary>
        /// Gets or Sets WbsCode
        /// </summary>
        [DataMember(Name = "wbsCode", EmitDefaultValue = false)]
        public string WbsCode { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name = "site", EmitDefaultValue = false)]
        public SiteReference Site { get; set; }

        /// <summary>
        /// Gets or Sets SiteName
        /// </summary>
        [DataMember(Name = "siteName", EmitDefaultValue = false)]
        public string SiteName { get; set; }

        /// <summary>
        /// Gets or Sets AddressLine1
        /// </summary>
        [DataMember(Name = "addressLine1", EmitDefaultValue = false)]
        public string AddressLine1 { get; set; }

        /// <summary>
        /// Gets or Sets AddressLine2
        /// </summary>
        [DataMember(Name = "addressLine2", EmitDefaultValue = false)]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City { get; set; }

        /// <summary>
        /// Gets or Sets StateIdentifier
        /// </summary>
        [DataMember(Name = "stateIdentifier", EmitDefaultValue = false)]
        public string StateIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Zip
        /// </summary>
        [DataMember(Name = "zip", EmitDefaultValue = false)]
        public string Zip { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryReference Country { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public ContactReference Contact { get; set; }

        /// <summary>
        /// Gets or Sets ContactName
        /// </summary>
        [DataMember(Name = "contactName", EmitDefaultValue = false)]
        public string ContactName { get; set; }

        /// <summary>
        /// Gets or Sets ContactPhoneNumber
        /// </summary>
        [DataMember(Name = "contactPhoneNumber", EmitDefaultValue = false)]
        public string ContactPhoneNumber { get; set; }

        /// <summary>
        /// Gets or Sets ContactPhoneExtension
        /// </summary>
        [DataMember(Name = "contactPhoneExtension", EmitDefaultValue = false)]
        public string ContactPhoneExtension { get; set; }

        /// <summary>
        /// Gets or Sets ContactEmailAddress
        /// </summary>
        [DataMember(Name = "contactEmailAddress", EmitDefaultValue = false)]
        public string ContactEmailAddress { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public ServiceTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets SubType
        /// </summary>
        [DataMember(Name = "subType", EmitDefaultValue = false)]
        public ServiceSubTypeReference SubType { get; set; }

        /// <summary>
        /// Gets or Sets Item
        /// </summary>
        [DataMember(Name = "item", EmitDefaultValue = false)]
        public ServiceItemReference Item { get; set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name = "owner", EmitDefaultValue = false)]
        public MemberReference Owner { get; set; }

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public PriorityReference Priority { get; set; }

        /// <summary>
        /// Gets or Sets ServiceLocation
        /// </summary>
        [DataMember(Name = "serviceLocation", EmitDefaultValue = false)]
        public ServiceLocationReference ServiceLocation { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public ServiceSourceReference Source { get; set; }

        /// <summary>
        /// Gets or Sets RequiredDate
        /// </summary>
        [DataMember(Name = "requiredDate", EmitDefaultValue = false)]
        public DateTime RequiredDate { get; set; }

        /// <summary>
        /// Gets or Sets BudgetHours
        /// </summary>
        [DataMember(Name = "budgetHours", EmitDefaultValue = true)]
        public double? BudgetHours { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name = "opportunity", EmitDefaultValue = false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name = "agreement", EmitDefaultValue = false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeBaseCategoryId
        /// </summary>
        [DataMember(Name = "knowledgeBaseCategoryId", EmitDefaultValue = true)]
        public int? KnowledgeBaseCategoryId { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeBaseSubCategoryId
        /// </summary>
        [DataMember(Name = "knowledgeBaseSubCategoryId", EmitDefaultValue = true)]
        public int? KnowledgeBaseSubCategoryId { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeBaseLinkId
        /// </summary>
        [DataMember(Name = "knowledgeBaseLinkId", EmitDefaultValue = true)]
        public int? KnowledgeBaseLinkId { get; set; }

        /// <summary>
        /// Gets or Sets AllowAllClientsPortalView
        /// </summary>
        [DataMember(Name = "allowAllClientsPortalView", EmitDefaultValue = true)]
        public bool? AllowAllClientsPortalView { get; set; }

        /// <summary>
        /// Gets or Sets CustomerUpdatedFlag
        /// </summary>
        [DataMember(Name = "customerUpdatedFlag", EmitDefaultValue = true)]
        public bool? CustomerUpdatedFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticEmailContactFlag
        /// </summary>
        [DataMember(Name = "automaticEmailContactFlag", EmitDefaultValue = true)]
        public bool? AutomaticEmailContactFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticEmailResourceFlag
        /// </summary>
        [DataMember(Name = "automaticEmailResourceFlag", EmitDefaultValue = true)]
        public bool? AutomaticEmailResourceFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticEmailCcFlag
        /// </summary>
        [DataMember(Name = "automaticEmailCcFlag", EmitDefaultValue = true)]
        public bool? AutomaticEmailCcFlag { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticEmailCc
        /// </summary>
        [DataMember(Name = "automaticEmailCc", EmitDefaultValue = false)]
        public string AutomaticEmailCc { get; set; }

        /// <summary>
        /// Gets or Sets ClosedDate
        /// </summary>
        [DataMember(Name = "closedDate", EmitDefaultValue = false)]
        public string ClosedDate { get; set; }

        /// <summary>
        /// Gets or Sets ClosedBy
        /// </summary>
        [DataMember(Name = "closedBy", EmitDefaultValue = false)]
        public string ClosedBy { get; set; }

        /// <summary>
        /// Gets or Sets ClosedFlag
        /// </summary>
        [DataMember(Name = "closedFlag", EmitDefaultValue = true)]
        public bool? ClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets ActualHours
        /// </summary>
        [DataMember(Name = "actualHours", EmitDefaultValue = true)]
        public double? ActualHours { get; set; }

        /// <summary>
        /// Gets or Sets Approved
        /// </summary>
        [DataMember(Name = "approved", EmitDefaultValue = true)]
        public bool? Approved { get; set; }

        /// <summary>
        /// Gets or Sets SubBillingAmount
        /// </summary>
        [DataMember(Name = "subBillingAmount", EmitDefaultValue = true)]
        public double? SubBillingAmount { get; set; }

        /// <summary>
        /// Gets or Sets SubDateAccepted
        /// </summary>
        [DataMember(Name = "subDateAccepted", EmitDefaultValue = false)]
        public string SubDateAccepted { get; set; }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = false)]
        public string Resources { get; set; }

        /// <summary>
        /// Gets or Sets PredecessorId
        /// </summary>
        [DataMember(Name = "predecessorId", EmitDefaultValue = true)]
        public int? PredecessorId { get; set; }

        /// <summary>
        /// Gets or Sets PredecessorClosedFlag
        /// </summary>
        [DataMember(Name = "predecessorClosedFlag", EmitDefaultValue = true)]
        public bool? PredecessorClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets LagDays
        /// </summary>
        [DataMember(Name = "lagDays", EmitDefaultValue = true)]
        public int? LagDays { get; set; }

        /// <summary>
        /// Gets or Sets LagNonworkingDaysFlag
        /// </summary>
        [DataMember(Name = "lagNonworkingDaysFlag", EmitDefaultValue = true)]
        public bool? LagNonworkingDaysFlag { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedStartDate
        /// </summary>
        [DataMember(Name = "estimatedStartDate", EmitDefaultValue = false)]
        public DateTime EstimatedStartDate { get; set; }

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
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = true)]
        public int? Duration { get; set; }

        /// <summary>
        /// Gets or Sets MobileGuid
        /// </summary>
        [DataMember(Name = "mobileGuid", EmitDefaultValue = true)]
        public Guid? MobileGuid { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets Tasks
        /// </summary>
        [DataMember(Name = "tasks", EmitDefaultValue = false)]
        public List<TicketTask> Tasks { get; set; }

        /// <summary>
        /// Gets or Sets InitialDescription
        /// </summary>
        [DataMember(Name = "initialDescription", EmitDefaultValue = false)]
        public string InitialDescription { get; set; }

        /// <summary>
        /// Gets or Sets InitialInternalAnalysis
        /// </summary>
        [DataMember(Name = "initialInternalAnalysis", EmitDefaultValue = false)]
        public string InitialInternalAnalysis { get; set; }

        /// <summary>
        /// Gets or Sets InitialResolution
        /// </summary>
        [DataMember(Name = "initialResolution", EmitDefaultValue = false)]
        public string InitialResolution { get; set; }

        /// <summary>
        /// Gets or Sets ContactEmailLookup
        /// </summary>
        [DataMember(Name = "contactEmailLookup", EmitDefaultValue = false)]
        public string ContactEmailLookup { get; set; }

        /// <summary>
        /// Gets or Sets ProcessNotifications
        /// </summary>
        [DataMember(Name = "processNotifications", EmitDefaultValue = true)]
        public bool? ProcessNotifications { get; set; }

        /// <summary>
        /// Gets or Sets SkipCallback
        /// </summary>
        [DataMember(Name = "skipCallback", EmitDefaultValue = true)]
        public bool? SkipCallback { get; set; }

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
            // The text form lists every property in a fixed order, one per line, using "\n"
            // regardless of platform. It is meant for logs and debugging, not for parsing.
            var sb = new StringBuilder();
            sb.Append("class ProjectTicket {\n");
            // Id is always printed, including 0, unlike the JSON form, which drops 0.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null string appends nothing, so a null Summary prints as "  Summary: " with an
            // empty value.
            sb.Append("  Summary: ").Append(Summary).Append("\n");
            // Nullable bools print as "True" or "False", or as nothing when null. That makes null
            // and empty look the same in this output.
            sb.Append("  IsIssueFlag: ").Append(IsIssueFlag).Append("\n");
            // Reference members are appended through their own ToString, so nested tickets print
            // using whatever format those types define. A null reference prints nothing.
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  Phase: ").Append(Phase).Append("\n");
            sb.Append("  WbsCode: ").Append(WbsCode).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  SiteName: ").Append(SiteName).Append("\n");
            sb.Append("  AddressLine1: ").Append(AddressLine1).Append("\n");
            sb.Append("  AddressLine2: ").Append(AddressLine2).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            sb.Append("  StateIdentifier: ").Append(StateIdentifier).Append("\n");
            sb.Append("  Zip: ").Append(Zip).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  ContactName: ").Append(ContactName).Append("\n");
            sb.Append("  ContactPhoneNumber: ").Append(ContactPhoneNumber).Append("\n");
            sb.Append("  ContactPhoneExtension: ").Append(ContactPhoneExtension).Append("\n");
            sb.Append("  ContactEmailAddress: ").Append(ContactEmailAddress).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  SubType: ").Append(SubType).Append("\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  ServiceLocation: ").Append(ServiceLocation).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // DateTime values are formatted with the current culture. The same ticket can
            // therefore print different date text on different machines, and an unset date shows
            // as the year 1.
            sb.Append("  RequiredDate: ").Append(RequiredDate).Append("\n");
            // Doubles are also formatted with the current culture. For example, a BudgetHours of
            // 1.5 may print as "1,5".
            sb.Append("  BudgetHours: ").Append(BudgetHours).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  KnowledgeBaseCategoryId: ").Append(KnowledgeBaseCategoryId).Append("\n");
            sb.Append("  KnowledgeBaseSubCategoryId: ").Append(KnowledgeBaseSubCategoryId).Append("\n");
            sb.Append("  KnowledgeBaseLinkId: ").Append(KnowledgeBaseLinkId).Append("\n");
            // Enums print their member name, such as "ProjectTicket". The EnumMember value is not
            // used here; it only happens to match the name.
            sb.Append("  KnowledgeBaseLinkType: ").Append(KnowledgeBaseLinkType).Append("\n");
            sb.Append("  AllowAllClientsPortalView: ").Append(AllowAllClientsPortalView).Append("\n");
            sb.Append("  CustomerUpdatedFlag: ").Append(CustomerUpdatedFlag).Append("\n");
            sb.Append("  AutomaticEmailContactFlag: ").Append(AutomaticEmailContactFlag).Append("\n");
            sb.Append("  AutomaticEmailResourceFlag: ").Append(AutomaticEmailResourceFlag).Append("\n");
            sb.Append("  AutomaticEmailCcFlag: ").Append(AutomaticEmailCcFlag).Append("\n");
            sb.Append("  AutomaticEmailCc: ").Append(AutomaticEmailCc).Append("\n");
            sb.Append("  ClosedDate: ").Append(ClosedDate).Append("\n");
            sb.Append("  ClosedBy: ").Append(ClosedBy).Append("\n");
            sb.Append("  ClosedFlag: ").Append(ClosedFlag).Append("\n");
            sb.Append("  ActualHours: ").Append(ActualHours).Append("\n");
            sb.Append("  Approved: ").Append(Approved).Append("\n");
            sb.Append("  SubBillingMethod: ").Append(SubBillingMethod).Append("\n");
            sb.Append("  SubBillingAmount: ").Append(SubBillingAmount).Append("\n");
            sb.Append("  SubDateAccepted: ").Append(SubDateAccepted).Append("\n");
            sb.Append("  Resources: ").Append(Resources).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  PredecessorType: ").Append(PredecessorType).Append("\n");
            sb.Append("  PredecessorId: ").Append(PredecessorId).Append("\n");
            sb.Append("  PredecessorClosedFlag: ").Append(PredecessorClosedFlag).Append("\n");
            sb.Append("  LagDays: ").Append(LagDays).Append("\n");
            sb.Append("  LagNonworkingDaysFlag: ").Append(LagNonworkingDaysFlag).Append("\n");
            sb.Append("  EstimatedStartDate: ").Append(EstimatedStartDate).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("  MobileGuid: ").Append(MobileGuid).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            // Dictionary and List have no content-aware ToString. Info, Tasks and CustomFields
            // print their type names, not their entries, so use ToJson to see their contents.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  Tasks: ").Append(Tasks).Append("\n");
            sb.Append("  InitialDescription: ").Append(InitialDescription).Append("\n");
            sb.Append("  InitialInternalAnalysis: ").Append(InitialInternalAnalysis).Append("\n");
            sb.Append("  InitialResolution: ").Append(InitialResolution).Append("\n");
            sb.Append("  ContactEmailLookup: ").Append(ContactEmailLookup).Append("\n");
            sb.Append("  ProcessNotifications: ").Append(ProcessNotifications).Append("\n");
            sb.Append("  SkipCallback: ").Append(SkipCallback).Append("\n");
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            // The closing brace line ends with "\n", so the result always ends in a newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the DataMember names and EmitDefaultValue settings above, and
            // enums are written as their EnumMember strings via StringEnumConverter. Indented
            // output is for display; it makes no difference to a JSON reader.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation reports no results, so DataAnnotations validation passes for any property
            // values. The only enforced rules are the constructor's null checks on Summary and
            // Phase, and those are skipped for deserialized instances.
            yield break;
        }
    }
}
