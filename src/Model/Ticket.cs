using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using RestSharpMethod = RestSharp.Method;

namespace Velriren.Model
{
    /// <summary>
    /// Ticket
    /// </summary>
    [DataContract(Name = "Ticket")]
    public class Ticket : IValidatableObject
    {
        /// <summary>
        /// Defines RecordType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RecordTypeEnum
        {
            /// <summary>
            /// Enum ProjectIssue for value: ProjectIssue
            /// </summary>
            [EnumMember(Value = "ProjectIssue")]
            ProjectIssue = 1,

            /// <summary>
            /// Enum ProjectTicket for value: ProjectTicket
            /// </summary>
            [EnumMember(Value = "ProjectTicket")]
            ProjectTicket = 2,

            /// <summary>
            /// Enum ServiceTicket for value: ServiceTicket
            /// </summary>
            [EnumMember(Value = "ServiceTicket")]
            ServiceTicket = 3
        }

        /// <summary>
        /// Gets or Sets RecordType
        /// </summary>
        [DataMember(Name = "recordType", EmitDefaultValue = true)]
        public RecordTypeEnum? RecordType { get; set; }
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum Low for value: Low
            /// </summary>
            [EnumMember(Value = "Low")]
            Low = 1,

            /// <summary>
            /// Enum Medium for value: Medium
            /// </summary>
            [EnumMember(Value = "Medium")]
            Medium = 2,

            /// <summary>
            /// Enum High for value: High
            /// </summary>
            [EnumMember(Value = "High")]
            High = 3
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Defines Impact
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImpactEnum
        {
            /// <summary>
            /// Enum Low for value: Low
            /// </summary>
            [EnumMember(Value = "Low")]
            Low = 1,

            /// <summary>
            /// Enum Medium for value: Medium
            /// </summary>
            [EnumMember(Value = "Medium")]
            Medium = 2,

            /// <summary>
            /// Enum High for value: High
            /// </summary>
            [EnumMember(Value = "High")]
            High = 3
        }

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        [DataMember(Name = "impact", EmitDefaultValue = true)]
        public ImpactEnum? Impact { get; set; }
        /// <summary>
        /// Defines BillingMethod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingMethodEnum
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
        /// Gets or Sets BillingMethod
        /// </summary>
        [DataMember(Name = "billingMethod", EmitDefaultValue = true)]
        public BillingMethodEnum? BillingMethod { get; set; }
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
        /// Initializes a new instance of the <see cref="Ticket" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Ticket()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Ticket" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="summary">summary (required).</param>
        /// <param name="recordType">recordType.</param>
        /// <param name="board">board.</param>
        /// <param name="status">status.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="workType">workType.</param>
        /// <param name="company">company (required).</param>
        /// <param name="site">site.</param>
        /// <param name="siteName">siteName.</param>
        /// <param name="addressLine1">addressLine1.</param>
        /// <param name="addressLine2">addressLine2.</param>
        /// <param name="city">city.</param>
        /// <param name="stateIdentifier">stateIdentifier.</param>
        /// <param name="zip">zip.</param>
        /// <param name="country">country.</param>
        /// <param name="contact">contact.</param>
        /// <param name="contactName">contactName.</param>
        /// <param name="contactPhoneNumber">contactPhoneNumber.</param>
        /// <param name="contactPhoneExtension">contactPhoneExtension.</param>
        /// <param name="contactEmailAddress">contactEmailAddress.</param>
        /// <param name="type">type.</param>
        /// <param name="subType">subType.</param>
        /// <param name="item">item.</param>
        /// <param name="team">team.</param>
        /// <param name="owner">owner.</param>
        /// <param name="priority">priority.</param>
        /// <param name="serviceLocation">serviceLocation.</param>
        /// <param name="source">source.</param>
        /// <param name="requiredDate">requiredDate.</param>
        /// <param name="budgetHours">budgetHours.</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="severity">severity.</param>
        /// <param name="impact">impact.</param>
        /// <param name="externalXRef">externalXRef.</param>
        /// <param name="poNumber">poNumber.</param>
        /// <param name="knowledgeBaseCategoryId">knowledgeBaseCategoryId.</param>
        /// <param name="knowledgeBaseSubCategoryId">knowledgeBaseSubCategoryId.</param>
        /// <param name="allowAllClientsPortalView">allowAllClientsPortalView.</param>
        /// <param name="customerUpdatedFlag">customerUpdatedFlag.</param>
        /// <param name="automaticEmailContactFlag">automaticEmailContactFlag.</param>
        /// <param name="automaticEmailResourceFlag">automaticEmailResourceFlag.</param>
        /// <param name="automaticEmailCcFlag">automaticEmailCcFlag.</param>
        /// <param name="automaticEmailCc">automaticEmailCc.</param>
        /// <param name="initialDescription">initialDescription.</param>
        /// <param name="initialInternalAnalysis">initialInternalAnalysis.</param>
        /// <param name="initialResolution">initialResolution.</param>
        /// <param name="initialDescriptionFrom">initialDescriptionFrom.</param>
        /// <param name="contactEmailLookup">contactEmailLookup.</param>
        /// <param name="processNotifications">processNotifications.</param>
        /// <param name="skipCallback">skipCallback.</param>
        /// <param name="closedDate">closedDate.</param>
        /// <param name="closedBy">closedBy.</param>
        /// <param name="closedFlag">closedFlag.</param>
        /// <param name="actualHours">actualHours.</param>
        /// <param name="approved">approved.</param>
        /// <param name="estimatedExpenseCost">estimatedExpenseCost.</param>
        /// <param name="estimatedExpenseRevenue">estimatedExpenseRevenue.</param>
        /// <param name="estimatedProductCost">estimatedProductCost.</param>
        /// <param name="estimatedProductRevenue">estimatedProductRevenue.</param>
        /// <param name="estimatedTimeCost">estimatedTimeCost.</param>
        /// <param name="estimatedTimeRevenue">estimatedTimeRevenue.</param>
        /// <param name="billingMethod">billingMethod.</param>
        /// <param name="billingAmount">billingAmount.</param>
        /// <param name="hourlyRate">hourlyRate.</param>
        /// <param name="subBillingMethod">subBillingMethod.</param>
        /// <param name="subBillingAmount">subBillingAmount.</param>
        /// <param name="subDateAccepted">subDateAccepted.</param>
        /// <param name="dateResolved">dateResolved.</param>
        /// <param name="dateResplan">dateResplan.</param>
        /// <param name="dateResponded">dateResponded.</param>
        /// <param name="resolveMinutes">resolveMinutes.</param>
        /// <param name="resPlanMinutes">resPlanMinutes.</param>
        /// <param name="respondMinutes">respondMinutes.</param>
        /// <param name="isInSla">isInSla.</param>
        /// <param name="knowledgeBaseLinkId">knowledgeBaseLinkId.</param>
        /// <param name="resources">resources.</param>
        /// <param name="parentTicketId">parentTicketId.</param>
        /// <param name="hasChildTicket">hasChildTicket.</param>
        /// <param name="hasMergedChildTicketFlag">hasMergedChildTicketFlag.</param>
        /// <param name="knowledgeBaseLinkType">knowledgeBaseLinkType.</param>
        /// <param name="billTime">billTime.</param>
        /// <param name="billExpenses">billExpenses.</param>
        /// <param name="billProducts">billProducts.</param>
        /// <param name="predecessorType">predecessorType.</param>
        /// <param name="predecessorId">predecessorId.</param>
        /// <param name="predecessorClosedFlag">predecessorClosedFlag.</param>
        /// <param name="lagDays">lagDays.</param>
        /// <param name="lagNonworkingDaysFlag">lagNonworkingDaysFlag.</param>
        /// <param name="estimatedStartDate">estimatedStartDate.</param>
        /// <param name="duration">duration.</param>
        /// <param name="location">location.</param>
        /// <param name="department">department.</param>
        /// <param name="mobileGuid">mobileGuid.</param>
        /// <param name="sla">sla.</param>
        /// <param name="slaStatus">slaStatus.</param>
        /// <param name="requestForChangeFlag">requestForChangeFlag.</param>
        /// <param name="currency">currency.</param>
        /// <param name="mergedParentTicket">mergedParentTicket.</param>
        /// <param name="integratorTags">integratorTags.</param>
        /// <param name="info">info.</param>
        /// <param name="escalationStartDateUTC">escalationStartDateUTC.</param>
        /// <param name="escalationLevel">escalationLevel.</param>
        /// <param name="minutesBeforeWaiting">minutesBeforeWaiting.</param>
        /// <param name="respondedSkippedMinutes">respondedSkippedMinutes.</param>
        /// <param name="resplanSkippedMinutes">resplanSkippedMinutes.</param>
        /// <param name="respondedHours">respondedHours.</param>
        /// <param name="respondedBy">respondedBy.</param>
        /// <param name="resplanHours">resplanHours.</param>
        /// <param name="resplanBy">resplanBy.</param>
        /// <param name="resolutionHours">resolutionHours.</param>
        /// <param name="resolvedBy">resolvedBy.</param>
        /// <param name="minutesWaiting">minutesWaiting.</param>
        /// <param name="customFields">customFields.</param>
        public Ticket(int id = default(int), string summary = default(string), RecordTypeEnum? recordType = default(RecordTypeEnum?), BoardReference board = default(BoardReference), ServiceStatusReference status = default(ServiceStatusReference), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), CompanyReference company = default(CompanyReference), SiteReference site = default(SiteReference), string siteName = default(string), string addressLine1 = default(string), string addressLine2 = default(string), string city = default(string), string stateIdentifier = default(string), string zip = default(string), CountryReference country = default(CountryReference), ContactReference contact = default(ContactReference), string contactName = default(string), string contactPhoneNumber = default(string), string contactPhoneExtension = default(string), string contactEmailAddress = default(string), ServiceTypeReference type = default(ServiceTypeReference), ServiceSubTypeReference subType = default(ServiceSubTypeReference), ServiceItemReference item = default(ServiceItemReference), ServiceTeamReference team = default(ServiceTeamReference), MemberReference owner = default(MemberReference), PriorityReference priority = default(PriorityReference), ServiceLocationReference serviceLocation = default(ServiceLocationReference), ServiceSourceReference source = default(ServiceSourceReference), DateTime requiredDate = default(DateTime), double? budgetHours = default(double?), OpportunityReference opportunity = default(OpportunityReference), AgreementReference agreement = default(AgreementReference), SeverityEnum? severity = default(SeverityEnum?), ImpactEnum? impact = default(ImpactEnum?), string externalXRef = default(string), string poNumber = default(string), int? knowledgeBaseCategoryId = default(int?), int? knowledgeBaseSubCategoryId = default(int?), bool? allowAllClientsPortalView = default(bool?), bool? customerUpdatedFlag = default(bool?), bool? automaticEmailContactFlag = default(bool?), bool? automaticEmailResourceFlag = default(bool?), bool? automaticEmailCcFlag = default(bool?), string automaticEmailCc = default(string), string initialDescription = default(string), string initialInternalAnalysis = default(string), string initialResolution = default(string), string initialDescriptionFrom = default(string), string contactEmailLookup = default(string), bool? processNotifications = default(bool?), bool? skipCallback = default(bool?), string closedDate = default(string), string closedBy = default(string), bool? closedFlag = default(bool?), double? actualHours = default(double?), bool? approved = default(bool?), double? estimatedExpenseCost = default(double?), double? estimatedExpenseRevenue = default(double?), double? estimatedProductCost = default(double?), double? estimatedProductRevenue = default(double?), double? estimatedTimeCost = default(double?), double? estimatedTimeRevenue = default(double?), BillingMethodEnum? billingMethod = default(BillingMethodEnum?), double? billingAmount = default(double?), double? hourlyRate = default(double?), SubBillingMethodEnum? subBillingMethod = default(SubBillingMethodEnum?), double? subBillingAmount = default(double?), string subDateAccepted = default(string), string dateResolved = default(string), string dateResplan = default(string), string dateResponded = default(string), int? resolveMinutes = default(int?), int? resPlanMinutes = default(int?), int? respondMinutes = default(int?), bool? isInSla = default(bool?), int? knowledgeBaseLinkId = default(int?), string resources = default(string), int? parentTicketId = default(int?), bool? hasChildTicket = default(bool?), bool? hasMergedChildTicketFlag = default(bool?), KnowledgeBaseLinkTypeEnum? knowledgeBaseLinkType = default(KnowledgeBaseLinkTypeEnum?), BillTimeEnum? billTime = default(BillTimeEnum?), BillExpensesEnum? billExpenses = default(BillExpensesEnum?), BillProductsEnum? billProducts = default(BillProductsEnum?), PredecessorTypeEnum? predecessorType = default(PredecessorTypeEnum?), int? predecessorId = default(int?), bool? predecessorClosedFlag = default(bool?), int? lagDays = default(int?), bool? lagNonworkingDaysFlag = default(bool?), DateTime estimatedStartDate = default(DateTime), int? duration = default(int?), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), Guid? mobileGuid = default(Guid?), SLAReference sla = default(SLAReference), string slaStatus = default(string), bool? requestForChangeFlag = default(bool?), CurrencyReference currency = default(CurrencyReference), TicketReference mergedParentTicket = default(TicketReference), List<string> integratorTags = default(List<string>), Dictionary<string, string> info = default(Dictionary<string, string>), string escalationStartDateUTC = default(string), int? escalationLevel = default(int?), int? minutesBeforeWaiting = default(int?), int? respondedSkippedMinutes = default(int?), int? resplanSkippedMinutes = default(int?), double? respondedHours = default(double?), string respondedBy = default(string), double? resplanHours = default(double?), string resplanBy = default(string), double? resolutionHours = default(double?), string resolvedBy = default(string), int? minutesWaiting = default(int?), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "summary" is required (not null)
            if (summary == null)
                throw new ArgumentNullException("summary is a required property for Ticket and cannot be null");
            else
                this.Summary = summary;
            // to ensure "company" is required (not null)
            if (company == null)
                throw new ArgumentNullException("company is a required property for Ticket and cannot be null");
            else
                this.Company = company;
            // Summary and Company are checked before anything else is assigned, so a null in
            // either throws before any other field is set. The single string handed to
            // ArgumentNullException becomes its parameter name, not its message, so callers see
            // the whole sentence in ParamName. An empty or whitespace summary is not null and
            // passes; nothing here checks length or content. The protected parameterless
            // constructor marked JsonConstructor is what Json.NET uses when reading a response,
            // and it skips both checks, so a deserialized Ticket can still have a null Summary or
            // Company.
            this.Id = id;
            // All enum-typed members are nullable because every enum here starts at 1, so
            // default(T) would be 0, which is not a declared member. Null means "not set" and,
            // with EmitDefaultValue = true, is written as an explicit JSON null, not omitted.
            this.RecordType = recordType;
            this.Board = board;
            this.Status = status;
            this.WorkRole = workRole;
            this.WorkType = workType;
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
            this.Team = team;
            this.Owner = owner;
            this.Priority = priority;
            this.ServiceLocation = serviceLocation;
            this.Source = source;
            // RequiredDate is a non-nullable DateTime, so leaving it out gives DateTime.MinValue.
            // With EmitDefaultValue = false, that MinValue is dropped from the JSON, so "no date"
            // and "omit the field" behave the same.
            this.RequiredDate = requiredDate;
            // Numeric, boolean and id members that are nullable carry EmitDefaultValue = true.
            // Null is therefore sent as an explicit JSON null, which differs from reference and
            // string members, whose null values are left out.
            this.BudgetHours = budgetHours;
            this.Opportunity = opportunity;
            this.Agreement = agreement;
            // Severity and Impact share the names Low, Medium and High but are separate enum
            // types. A value of one cannot be assigned to the other without a cast, and a cast
            // maps by number (1, 2, 3), not by name.
            this.Severity = severity;
            this.Impact = impact;
            this.ExternalXRef = externalXRef;
            this.PoNumber = poNumber;
            this.KnowledgeBaseCategoryId = knowledgeBaseCategoryId;
            this.KnowledgeBaseSubCategoryId = knowledgeBaseSubCategoryId;
            this.AllowAllClientsPortalView = allowAllClientsPortalView;
            this.CustomerUpdatedFlag = customerUpdatedFlag;
            this.AutomaticEmailContactFlag = automaticEmailContactFlag;
            this.AutomaticEmailResourceFlag = automaticEmailResourceFlag;
            this.AutomaticEmailCcFlag = automaticEmailCcFlag;
            this.AutomaticEmailCc = automaticEmailCc;
            this.InitialDescription = initialDescription;
            this.InitialInternalAnalysis = initialInternalAnalysis;
            this.InitialResolution = initialResolution;
            this.InitialDescriptionFrom = initialDescriptionFrom;
            this.ContactEmailLookup = contactEmailLookup;
            this.ProcessNotifications = processNotifications;
            this.SkipCallback = skipCallback;
            this.ClosedDate = closedDate;
            this.ClosedBy = closedBy;
            this.ClosedFlag = closedFlag;
            this.ActualHours = actualHours;
            this.Approved = approved;
            this.EstimatedExpenseCost = estimatedExpenseCost;
            this.EstimatedExpenseRevenue = estimatedExpenseRevenue;
            this.EstimatedProductCost = estimatedProductCost;
            this.EstimatedProductRevenue = estimatedProductRevenue;
            this.EstimatedTimeCost = estimatedTimeCost;
            this.EstimatedTimeRevenue = estimatedTimeRevenue;
            // BillingMethod and SubBillingMethod are distinct enum types with the same four
            // members and numbering. Any member added to one must be added to the other to keep
            // the wire names matched.
            this.BillingMethod = billingMethod;
            this.BillingAmount = billingAmount;
            this.HourlyRate = hourlyRate;
            this.SubBillingMethod = subBillingMethod;
            this.SubBillingAmount = subBillingAmount;
            this.SubDateAccepted = subDateAccepted;
            this.DateResolved = dateResolved;
            this.DateResplan = dateResplan;
            this.DateResponded = dateResponded;
            this.ResolveMinutes = resolveMinutes;
            this.ResPlanMinutes = resPlanMinutes;
            this.RespondMinutes = respondMinutes;
            this.IsInSla = isInSla;
            this.KnowledgeBaseLinkId = knowledgeBaseLinkId;
            this.Resources = resources;
            this.ParentTicketId = parentTicketId;
            this.HasChildTicket = hasChildTicket;
            this.HasMergedChildTicketFlag = hasMergedChildTicketFlag;
            this.KnowledgeBaseLinkType = knowledgeBaseLinkType;
            // BillTime, BillExpenses and BillProducts are three separate enum types with identical
            // members. Each serializes as its EnumMember string, for example
            // BillTimeEnum.DoNotBill becomes "DoNotBill".
            this.BillTime = billTime;
            this.BillExpenses = billExpenses;
            this.BillProducts = billProducts;
            this.PredecessorType = predecessorType;
            this.PredecessorId = predecessorId;
            this.PredecessorClosedFlag = predecessorClosedFlag;
            this.LagDays = lagDays;
            this.LagNonworkingDaysFlag = lagNonworkingDaysFlag;
            // EstimatedStartDate behaves like RequiredDate: it is non-nullable, defaults to
            // DateTime.MinValue, and is dropped from JSON while it holds that default.
            this.EstimatedStartDate = estimatedStartDate;
            this.Duration = duration;
            this.Location = location;
            this.Department = department;
            // MobileGuid is nullable, so leaving it unset gives null, which is serialized as null.
            // A caller passing Guid.Empty gets an all-zero GUID written out instead.
            this.MobileGuid = mobileGuid;
            this.Sla = sla;
            this.SlaStatus = slaStatus;
            this.RequestForChangeFlag = requestForChangeFlag;
            this.Currency = currency;
            this.MergedParentTicket = mergedParentTicket;
            // The list and dictionary arguments are stored as given, with no copy. Later changes
            // the caller makes to IntegratorTags, Info or CustomFields show up in this ticket, and
            // the reverse is also true.
            this.IntegratorTags = integratorTags;
            // Info maps to the JSON key "_info" rather than "info", per its DataMember name.
            this.Info = info;
            this.EscalationStartDateUTC = escalationStartDateUTC;
            this.EscalationLevel = escalationLevel;
            this.MinutesBeforeWaiting = minutesBeforeWaiting;
            this.RespondedSkippedMinutes = respondedSkippedMinutes;
            this.ResplanSkippedMinutes = resplanSkippedMinutes;
            this.RespondedHours = respondedHours;
            this.RespondedBy = respondedBy;
            this.ResplanHours = resplanHours;
            this.ResplanBy = resplanBy;
            this.ResolutionHours = resolutionHours;
            this.ResolvedBy = resolvedBy;
            this.MinutesWaiting = minutesWaiting;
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
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", IsRequired = true, EmitDefaultValue = true)]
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
        /// Gets or Sets Team
        /// </summary>
        [DataMember(Name = "team", EmitDefaultValue = false)]
        public ServiceTeamReference Team { get; set; }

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
        /// Gets or Sets ExternalXRef
        /// </summary>
        [DataMember(Name = "externalXRef", EmitDefaultValue = false)]
        public string ExternalXRef { get; set; }

        /// <summary>
        /// Gets or Sets PoNumber
        /// </summary>
        [DataMember(Name = "poNumber", EmitDefaultValue = false)]
        public string PoNumber { get; set; }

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
        /// Gets or Sets InitialDescriptionFrom
        /// </summary>
        [DataMember(Name = "initialDescriptionFrom", EmitDefaultValue = false)]
        public string InitialDescriptionFrom { get; set; }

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
        /// Gets or Sets EstimatedExpenseCost
        /// </summary>
        [DataMember(Name = "estimatedExpenseCost", EmitDefaultValue = true)]
        public double? EstimatedExpenseCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedExpenseRevenue
        /// </summary>
        [DataMember(Name = "estimatedExpenseRevenue", EmitDefaultValue = true)]
        public double? EstimatedExpenseRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductCost
        /// </summary>
        [DataMember(Name = "estimatedProductCost", EmitDefaultValue = true)]
        public double? EstimatedProductCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductRevenue
        /// </summary>
        [DataMember(Name = "estimatedProductRevenue", EmitDefaultValue = true)]
        public double? EstimatedProductRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeCost
        /// </summary>
        [DataMember(Name = "estimatedTimeCost", EmitDefaultValue = true)]
        public double? EstimatedTimeCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeRevenue
        /// </summary>
        [DataMember(Name = "estimatedTimeRevenue", EmitDefaultValue = true)]
        public double? EstimatedTimeRevenue { get; set; }


        /// <summary>
        /// Gets or Sets BillingAmount
        /// </summary>
        [DataMember(Name = "billingAmount", EmitDefaultValue = true)]
        public double? BillingAmount { get; set; }

        /// <summary>
        /// Gets or Sets HourlyRate
        /// </summary>
        [DataMember(Name = "hourlyRate", EmitDefaultValue = true)]
        public double? HourlyRate { get; set; }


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
        /// Gets or Sets DateResolved
        /// </summary>
        [DataMember(Name = "dateResolved", EmitDefaultValue = false)]
        public string DateResolved { get; set; }

        /// <summary>
        /// Gets or Sets DateResplan
        /// </summary>
        [DataMember(Name = "dateResplan", EmitDefaultValue = false)]
        public string DateResplan { get; set; }

        /// <summary>
        /// Gets or Sets DateResponded
        /// </summary>
        [DataMember(Name = "dateResponded", EmitDefaultValue = false)]
        public string DateResponded { get; set; }

        /// <summary>
        /// Gets or Sets ResolveMinutes
        /// </summary>
        [DataMember(Name = "resolveMinutes", EmitDefaultValue = true)]
        public int? ResolveMinutes { get; set; }

        /// <summary>
        /// Gets or Sets ResPlanMinutes
        /// </summary>
        [DataMember(Name = "resPlanMinutes", EmitDefaultValue = true)]
        public int? ResPlanMinutes { get; set; }

        /// <summary>
        /// Gets or Sets RespondMinutes
        /// </summary>
        [DataMember(Name = "respondMinutes", EmitDefaultValue = true)]
        public int? RespondMinutes { get; set; }

        /// <summary>
        /// Gets or Sets IsInSla
        /// </summary>
        [DataMember(Name = "isInSla", EmitDefaultValue = true)]
        public bool? IsInSla { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeBaseLinkId
        /// </summary>
        [DataMember(Name = "knowledgeBaseLinkId", EmitDefaultValue = true)]
        public int? KnowledgeBaseLinkId { get; set; }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = false)]
        public string Resources { get; set; }

        /// <summary>
        /// Gets or Sets ParentTicketId
        /// </summary>
        [DataMember(Name = "parentTicketId", EmitDefaultValue = true)]
        public int? ParentTicketId { get; set; }

        /// <summary>
        /// Gets or Sets HasChildTicket
        /// </summary>
        [DataMember(Name = "hasChildTicket", EmitDefaultValue = true)]
        public bool? HasChildTicket { get; set; }

        /// <summary>
        /// Gets or Sets HasMergedChildTicketFlag
        /// </summary>
        [DataMember(Name = "hasMergedChildTicketFlag", EmitDefaultValue = true)]
        public bool? HasMergedChildTicketFlag { get; set; }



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
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = true)]
        public int? Duration { get; set; }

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
        /// Gets or Sets MobileGuid
        /// </summary>
        [DataMember(Name = "mobileGuid", EmitDefaultValue = true)]
        public Guid? MobileGuid { get; set; }

        /// <summary>
        /// Gets or Sets Sla
        /// </summary>
        [DataMember(Name = "sla", EmitDefaultValue = false)]
        public SLAReference Sla { get; set; }

        /// <summary>
        /// Gets or Sets SlaStatus
        /// </summary>
        [DataMember(Name = "slaStatus", EmitDefaultValue = false)]
        public string SlaStatus { get; set; }

        /// <summary>
        /// Gets or Sets RequestForChangeFlag
        /// </summary>
        [DataMember(Name = "requestForChangeFlag", EmitDefaultValue = true)]
        public bool? RequestForChangeFlag { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets MergedParentTicket
        /// </summary>
        [DataMember(Name = "mergedParentTicket", EmitDefaultValue = false)]
        public TicketReference MergedParentTicket { get; set; }

        /// <summary>
        /// Gets or Sets IntegratorTags
        /// </summary>
        [DataMember(Name = "integratorTags", EmitDefaultValue = false)]
        public List<string> IntegratorTags { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets EscalationStartDateUTC
        /// </summary>
        [DataMember(Name = "escalationStartDateUTC", EmitDefaultValue = false)]
        public string EscalationStartDateUTC { get; set; }

        /// <summary>
        /// Gets or Sets EscalationLevel
        /// </summary>
        [DataMember(Name = "escalationLevel", EmitDefaultValue = true)]
        public int? EscalationLevel { get; set; }

        /// <summary>
        /// Gets or Sets MinutesBeforeWaiting
        /// </summary>
        [DataMember(Name = "minutesBeforeWaiting", EmitDefaultValue = true)]
        public int? MinutesBeforeWaiting { get; set; }

        /// <summary>
        /// Gets or Sets RespondedSkippedMinutes
        /// </summary>
        [DataMember(Name = "respondedSkippedMinutes", EmitDefaultValue = true)]
        public int? RespondedSkippedMinutes { get; set; }

        /// <summary>
        /// Gets or Sets ResplanSkippedMinutes
        /// </summary>
        [DataMember(Name = "resplanSkippedMinutes", EmitDefaultValue = true)]
        public int? ResplanSkippedMinutes { get; set; }

        /// <summary>
        /// Gets or Sets RespondedHours
        /// </summary>
        [DataMember(Name = "respondedHours", EmitDefaultValue = true)]
        public double? RespondedHours { get; set; }

        /// <summary>
        /// Gets or Sets RespondedBy
        /// </summary>
        [DataMember(Name = "respondedBy", EmitDefaultValue = false)]
        public string RespondedBy { get; set; }

        /// <summary>
        /// Gets or Sets ResplanHours
        /// </summary>
        [DataMember(Name = "resplanHours", EmitDefaultValue = true)]
        public double? ResplanHours { get; set; }

        /// <summary>
        /// Gets or Sets ResplanBy
        /// </summary>
        [DataMember(Name = "resplanBy", EmitDefaultValue = false)]
        public string ResplanBy { get; set; }

        /// <summary>
        /// Gets or Sets ResolutionHours
        /// </summary>
        [DataMember(Name = "resolutionHours", EmitDefaultValue = true)]
        public double? ResolutionHours { get; set; }

        /// <summary>
        /// Gets or Sets ResolvedBy
        /// </summary>
        [DataMember(Name = "resolvedBy", EmitDefaultValue = false)]
        public string ResolvedBy { get; set; }

        /// <summary>
        /// Gets or Sets MinutesWaiting
        /// </summary>
        [DataMember(Name = "minutesWaiting", EmitDefaultValue = true)]
        public int? MinutesWaiting { get; set; }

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
            // The output uses one line per property in declaration order, with two-space
            // indentation, framed by "class Ticket {" and "}". Lines end with "\n" rather than
            // Environment.NewLine, so output is the same on every platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Ticket {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset member shows as an
            // empty value after the colon rather than as the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Summary: ").Append(Summary).Append("\n");
            sb.Append("  RecordType: ").Append(RecordType).Append("\n");
            // Reference-typed members are rendered by their own ToString. What appears here
            // depends on those types, not on this method.
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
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
            sb.Append("  Team: ").Append(Team).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  ServiceLocation: ").Append(ServiceLocation).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // DateTime values are formatted with the current culture, so the same ticket can print
            // differently on machines with different regional settings. An unset date prints as
            // DateTime.MinValue.
            sb.Append("  RequiredDate: ").Append(RequiredDate).Append("\n");
            // Nullable doubles are also culture-formatted, so 1.5 may print as "1,5".
            sb.Append("  BudgetHours: ").Append(BudgetHours).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            // Enum members print their C# member name. That matches the EnumMember wire string for
            // every enum in this class, since each Value equals its member name.
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  Impact: ").Append(Impact).Append("\n");
            sb.Append("  ExternalXRef: ").Append(ExternalXRef).Append("\n");
            sb.Append("  PoNumber: ").Append(PoNumber).Append("\n");
            sb.Append("  KnowledgeBaseCategoryId: ").Append(KnowledgeBaseCategoryId).Append("\n");
            sb.Append("  KnowledgeBaseSubCategoryId: ").Append(KnowledgeBaseSubCategoryId).Append("\n");
            sb.Append("  AllowAllClientsPortalView: ").Append(AllowAllClientsPortalView).Append("\n");
            sb.Append("  CustomerUpdatedFlag: ").Append(CustomerUpdatedFlag).Append("\n");
            sb.Append("  AutomaticEmailContactFlag: ").Append(AutomaticEmailContactFlag).Append("\n");
            sb.Append("  AutomaticEmailResourceFlag: ").Append(AutomaticEmailResourceFlag).Append("\n");
            sb.Append("  AutomaticEmailCcFlag: ").Append(AutomaticEmailCcFlag).Append("\n");
            sb.Append("  AutomaticEmailCc: ").Append(AutomaticEmailCc).Append("\n");
            sb.Append("  InitialDescription: ").Append(InitialDescription).Append("\n");
            sb.Append("  InitialInternalAnalysis: ").Append(InitialInternalAnalysis).Append("\n");
            sb.Append("  InitialResolution: ").Append(InitialResolution).Append("\n");
            sb.Append("  InitialDescriptionFrom: ").Append(InitialDescriptionFrom).Append("\n");
            sb.Append("  ContactEmailLookup: ").Append(ContactEmailLookup).Append("\n");
            sb.Append("  ProcessNotifications: ").Append(ProcessNotifications).Append("\n");
            sb.Append("  SkipCallback: ").Append(SkipCallback).Append("\n");
            sb.Append("  ClosedDate: ").Append(ClosedDate).Append("\n");
            sb.Append("  ClosedBy: ").Append(ClosedBy).Append("\n");
            sb.Append("  ClosedFlag: ").Append(ClosedFlag).Append("\n");
            sb.Append("  ActualHours: ").Append(ActualHours).Append("\n");
            sb.Append("  Approved: ").Append(Approved).Append("\n");
            sb.Append("  EstimatedExpenseCost: ").Append(EstimatedExpenseCost).Append("\n");
            sb.Append("  EstimatedExpenseRevenue: ").Append(EstimatedExpenseRevenue).Append("\n");
            sb.Append("  EstimatedProductCost: ").Append(EstimatedProductCost).Append("\n");
            sb.Append("  EstimatedProductRevenue: ").Append(EstimatedProductRevenue).Append("\n");
            sb.Append("  EstimatedTimeCost: ").Append(EstimatedTimeCost).Append("\n");
            sb.Append("  EstimatedTimeRevenue: ").Append(EstimatedTimeRevenue).Append("\n");
            sb.Append("  BillingMethod: ").Append(BillingMethod).Append("\n");
            sb.Append("  BillingAmount: ").Append(BillingAmount).Append("\n");
            sb.Append("  HourlyRate: ").Append(HourlyRate).Append("\n");
            sb.Append("  SubBillingMethod: ").Append(SubBillingMethod).Append("\n");
            sb.Append("  SubBillingAmount: ").Append(SubBillingAmount).Append("\n");
            sb.Append("  SubDateAccepted: ").Append(SubDateAccepted).Append("\n");
            sb.Append("  DateResolved: ").Append(DateResolved).Append("\n");
            sb.Append("  DateResplan: ").Append(DateResplan).Append("\n");
            sb.Append("  DateResponded: ").Append(DateResponded).Append("\n");
            sb.Append("  ResolveMinutes: ").Append(ResolveMinutes).Append("\n");
            sb.Append("  ResPlanMinutes: ").Append(ResPlanMinutes).Append("\n");
            sb.Append("  RespondMinutes: ").Append(RespondMinutes).Append("\n");
            sb.Append("  IsInSla: ").Append(IsInSla).Append("\n");
            sb.Append("  KnowledgeBaseLinkId: ").Append(KnowledgeBaseLinkId).Append("\n");
            sb.Append("  Resources: ").Append(Resources).Append("\n");
            sb.Append("  ParentTicketId: ").Append(ParentTicketId).Append("\n");
            sb.Append("  HasChildTicket: ").Append(HasChildTicket).Append("\n");
            sb.Append("  HasMergedChildTicketFlag: ").Append(HasMergedChildTicketFlag).Append("\n");
            sb.Append("  KnowledgeBaseLinkType: ").Append(KnowledgeBaseLinkType).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  PredecessorType: ").Append(PredecessorType).Append("\n");
            sb.Append("  PredecessorId: ").Append(PredecessorId).Append("\n");
            sb.Append("  PredecessorClosedFlag: ").Append(PredecessorClosedFlag).Append("\n");
            sb.Append("  LagDays: ").Append(LagDays).Append("\n");
            sb.Append("  LagNonworkingDaysFlag: ").Append(LagNonworkingDaysFlag).Append("\n");
            sb.Append("  EstimatedStartDate: ").Append(EstimatedStartDate).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  MobileGuid: ").Append(MobileGuid).Append("\n");
            sb.Append("  Sla: ").Append(Sla).Append("\n");
            sb.Append("  SlaStatus: ").Append(SlaStatus).Append("\n");
            sb.Append("  RequestForChangeFlag: ").Append(RequestForChangeFlag).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  MergedParentTicket: ").Append(MergedParentTicket).Append("\n");
            // Collections are passed to Append(object), which calls their ToString. A List<string>
            // prints its type name, not its items, so tags, Info entries and custom fields are not
            // listed here.
            sb.Append("  IntegratorTags: ").Append(IntegratorTags).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  EscalationStartDateUTC: ").Append(EscalationStartDateUTC).Append("\n");
            sb.Append("  EscalationLevel: ").Append(EscalationLevel).Append("\n");
            sb.Append("  MinutesBeforeWaiting: ").Append(MinutesBeforeWaiting).Append("\n");
            sb.Append("  RespondedSkippedMinutes: ").Append(RespondedSkippedMinutes).Append("\n");
            sb.Append("  ResplanSkippedMinutes: ").Append(ResplanSkippedMinutes).Append("\n");
            sb.Append("  RespondedHours: ").Append(RespondedHours).Append("\n");
            sb.Append("  RespondedBy: ").Append(RespondedBy).Append("\n");
            sb.Append("  ResplanHours: ").Append(ResplanHours).Append("\n");
            sb.Append("  ResplanBy: ").Append(ResplanBy).Append("\n");
            sb.Append("  ResolutionHours: ").Append(ResolutionHours).Append("\n");
            sb.Append("  ResolvedBy: ").Append(ResolvedBy).Append("\n");
            sb.Append("  MinutesWaiting: ").Append(MinutesWaiting).Append("\n");
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. Output keys therefore
            // use the DataMember names, such as "_info" and "recordType". Members with
            // EmitDefaultValue = false are skipped at their default, while null nullable values
            // are written as null. Enums go through StringEnumConverter and are written as their
            // EnumMember strings. Formatting.Indented adds whitespace only and does not change
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields no results, so DataAnnotations validation of a Ticket always
            // succeeds. The only enforced rules are the two null checks in the public constructor.
            yield break;
        }
    }
}
