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
    /// ProjectPhase
    /// </summary>
    [DataContract(Name = "ProjectPhase")]
    public class ProjectPhase : IValidatableObject
    {
        /// <summary>
        /// Default allowable values for BillTime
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
        /// Default allowable values for BillExpenses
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
        /// Default allowable values for BillProducts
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
        /// Default allowable values for BillingMethod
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
        /// Initializes a new instance of the <see cref="ProjectPhase" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProjectPhase() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectPhase" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="projectId">projectId.</param>
        /// <param name="description">description (required).</param>
        /// <param name="board">board.</param>
        /// <param name="status">status.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="department">department.</param>
        /// <param name="parentPhase">parentPhase.</param>
        /// <param name="wbsCode">Unique identifier used to describe the organizational structure of a project, think of it as a unique number that gets added to a phase/ticket within a project organization..</param>
        /// <param name="billTime">billTime.</param>
        /// <param name="billExpenses">billExpenses.</param>
        /// <param name="billProducts">billProducts.</param>
        /// <param name="markAsMilestoneFlag">Flag if the phase is a milestone. Default: false.</param>
        /// <param name="notes">notes.</param>
        /// <param name="deadlineDate">Phase deadline.</param>
        /// <param name="billSeparatelyFlag">Indicates whether to print a separate page for time and materials for this phase on the project invoice. Only applicable if Project invoices are separated by phase. Default: false.</param>
        /// <param name="billingMethod">billingMethod.</param>
        /// <param name="scheduledHours">scheduledHours.</param>
        /// <param name="scheduledStart">The starting date/time that work will be performed based on the projects schedule.</param>
        /// <param name="scheduledEnd">The planned end date/time of the phase.</param>
        /// <param name="actualHours">actualHours.</param>
        /// <param name="actualStart">The actual start date/time of the phase. Added when the status changes to &#39;I: Issue identified (In Progress)&#39;.</param>
        /// <param name="actualEnd">The actual closed date/time of the phase. Added when the status changes to &#39;C: Complete (Closed)&#39;.</param>
        /// <param name="budgetHours">budgetHours.</param>
        /// <param name="startDate">Deprecated 12/29/2016. Please use scheduledStart instead..</param>
        /// <param name="endDate">Deprecated 12/29/2016. Please use scheduledEnd instead..</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="businessUnitId">businessUnitId.</param>
        /// <param name="hourlyRate">hourlyRate.</param>
        /// <param name="billingStartDate">Start of billing date. If entered, any time entry with an actual start equal to or after this date will be defaulted as billable..</param>
        /// <param name="billPhaseClosedFlag">billPhaseClosedFlag.</param>
        /// <param name="billProjectClosedFlag">billProjectClosedFlag.</param>
        /// <param name="downpayment">downpayment.</param>
        /// <param name="poNumber">poNumber.</param>
        /// <param name="poAmount">poAmount.</param>
        /// <param name="estimatedTimeCost">estimatedTimeCost.</param>
        /// <param name="estimatedExpenseCost">estimatedExpenseCost.</param>
        /// <param name="estimatedProductCost">estimatedProductCost.</param>
        /// <param name="estimatedTimeRevenue">estimatedTimeRevenue.</param>
        /// <param name="estimatedExpenseRevenue">estimatedExpenseRevenue.</param>
        /// <param name="estimatedProductRevenue">estimatedProductRevenue.</param>
        /// <param name="currency">currency.</param>
        /// <param name="billToCompany">billToCompany.</param>
        /// <param name="billToContact">billToContact.</param>
        /// <param name="billToSite">billToSite.</param>
        /// <param name="shipToCompany">shipToCompany.</param>
        /// <param name="shipToContact">shipToContact.</param>
        /// <param name="shipToSite">shipToSite.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="info">info.</param>
        /// <param name="customFields">customFields.</param>
        public ProjectPhase(int id = default(int), int? projectId = default(int?), string description = default(string), ProjectBoardReference board = default(ProjectBoardReference), PhaseStatusReference status = default(PhaseStatusReference), AgreementReference agreement = default(AgreementReference), OpportunityReference opportunity = default(OpportunityReference), BillingUnitReference department = default(BillingUnitReference), ProjectPhaseReference parentPhase = default(ProjectPhaseReference), string wbsCode = default(string), BillTimeEnum? billTime = default(BillTimeEnum?), BillExpensesEnum? billExpenses = default(BillExpensesEnum?), BillProductsEnum? billProducts = default(BillProductsEnum?), bool? markAsMilestoneFlag = default(bool?), string notes = default(string), DateTime deadlineDate = default(DateTime), bool? billSeparatelyFlag = default(bool?), BillingMethodEnum? billingMethod = default(BillingMethodEnum?), double? scheduledHours = default(double?), string scheduledStart = default(string), string scheduledEnd = default(string), double? actualHours = default(double?), string actualStart = default(string), string actualEnd = default(string), double? budgetHours = default(double?), string startDate = default(string), string endDate = default(string), int? locationId = default(int?), int? businessUnitId = default(int?), double? hourlyRate = default(double?), DateTime billingStartDate = default(DateTime), bool? billPhaseClosedFlag = default(bool?), bool? billProjectClosedFlag = default(bool?), double? downpayment = default(double?), string poNumber = default(string), double? poAmount = default(double?), double? estimatedTimeCost = default(double?), double? estimatedExpenseCost = default(double?), double? estimatedProductCost = default(double?), double? estimatedTimeRevenue = default(double?), double? estimatedExpenseRevenue = default(double?), double? estimatedProductRevenue = default(double?), CurrencyReference currency = default(CurrencyReference), CompanyReference billToCompany = default(CompanyReference), ContactReference billToContact = default(ContactReference), SiteReference billToSite = default(SiteReference), CompanyReference shipToCompany = default(CompanyReference), ContactReference shipToContact = default(ContactReference), SiteReference shipToSite = default(SiteReference), BillingTermsReference billingTerms = default(BillingTermsReference), TaxCodeReference taxCode = default(TaxCodeReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "description" is required (not null)
            if (description == null)
            {
                // Only null is rejected here; an empty or blank description is accepted. The check
                // runs only in this constructor, so an object built through the protected JSON
                // constructor, or changed later through the public setter, can still hold a null
                // Description.
                throw new ArgumentNullException("description is a required property for ProjectPhase and cannot be null");
            }
            else
            {
                // The null check runs before any property is set, so a throw never hands back a
                // partly filled phase. When the object is read from JSON instead, the IsRequired
                // flag on the DataMember makes Newtonsoft.Json demand a "description" key but
                // still accept null as its value.
                this.Description = description;
            }
            // Id is a plain int, so a phase that has not been saved carries 0. Its DataMember has
            // EmitDefaultValue set to false, so Newtonsoft.Json leaves out an Id of 0 and a new
            // phase is sent with no "id" key at all.
            this.Id = id;
            // ProjectId and the other nullable numbers and flags use EmitDefaultValue true. When
            // left null they are still written to JSON as explicit nulls, not omitted.
            this.ProjectId = projectId;
            // Reference objects such as Board are stored as passed in, not copied. Later changes
            // to the passed object show up in this phase and in its JSON.
            this.Board = board;
            this.Status = status;
            this.Agreement = agreement;
            this.Opportunity = opportunity;
            this.Department = department;
            // ParentPhase links to another phase only through a ProjectPhaseReference, which holds
            // just an id, a name and info. A phase therefore never embeds a full parent
            // ProjectPhase, and serialization does not walk up a chain of parents.
            this.ParentPhase = parentPhase;
            this.WbsCode = wbsCode;
            // The three billing enums share the same four values but are distinct types, so a
            // BillTimeEnum cannot go into BillExpenses or BillProducts without a cast. Numbering
            // starts at 1, so default(enum), which is 0, matches no listed value; null is what
            // means "not set".
            this.BillTime = billTime;
            this.BillExpenses = billExpenses;
            this.BillProducts = billProducts;
            // Flags are nullable, so null, false and true are three distinct states. A null flag
            // is written as null, not as false.
            this.MarkAsMilestoneFlag = markAsMilestoneFlag;
            this.Notes = notes;
            // DeadlineDate is a non-nullable DateTime, so "not set" is default(DateTime),
            // 0001-01-01 00:00:00. With EmitDefaultValue false that value is dropped from JSON, so
            // a deadline of exactly that date cannot be sent.
            this.DeadlineDate = deadlineDate;
            this.BillSeparatelyFlag = billSeparatelyFlag;
            // BillingMethod is serialized through StringEnumConverter using the EnumMember text.
            // For example, FixedFee is written as "FixedFee" rather than 2.
            this.BillingMethod = billingMethod;
            this.ScheduledHours = scheduledHours;
            // Scheduled, actual and the older start and end values are kept as raw strings.
            // Nothing here parses or checks their format. An empty string is not the default for
            // string, so it is emitted like any other text.
            this.ScheduledStart = scheduledStart;
            this.ScheduledEnd = scheduledEnd;
            this.ActualHours = actualHours;
            this.ActualStart = actualStart;
            this.ActualEnd = actualEnd;
            this.BudgetHours = budgetHours;
            // StartDate and EndDate are set independently of ScheduledStart and ScheduledEnd. The
            // constructor does not copy one pair into the other, so callers must fill the pair
            // they mean to send.
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.LocationId = locationId;
            this.BusinessUnitId = businessUnitId;
            this.HourlyRate = hourlyRate;
            // BillingStartDate follows the same rule as DeadlineDate: left at default(DateTime),
            // it is omitted from JSON.
            this.BillingStartDate = billingStartDate;
            this.BillPhaseClosedFlag = billPhaseClosedFlag;
            this.BillProjectClosedFlag = billProjectClosedFlag;
            // Money and hour amounts are doubles, so 0.1 plus 0.2 gives 0.30000000000000004. Round
            // before comparing or showing totals built from these values.
            this.Downpayment = downpayment;
            this.PoNumber = poNumber;
            this.PoAmount = poAmount;
            this.EstimatedTimeCost = estimatedTimeCost;
            this.EstimatedExpenseCost = estimatedExpenseCost;
            this.EstimatedProductCost = estimatedProductCost;
            this.EstimatedTimeRevenue = estimatedTimeRevenue;
            this.EstimatedExpenseRevenue = estimatedExpenseRevenue;
            this.EstimatedProductRevenue = estimatedProductRevenue;
            this.Currency = currency;
            // Bill-to and ship-to company, contact and site are set separately. Nothing here
            // checks that a contact or site belongs to the company beside it.
            this.BillToCompany = billToCompany;
            this.BillToContact = billToContact;
            this.BillToSite = billToSite;
            this.ShipToCompany = shipToCompany;
            this.ShipToContact = shipToContact;
            this.ShipToSite = shipToSite;
            this.BillingTerms = billingTerms;
            this.TaxCode = taxCode;
            // Info and CustomFields keep the passed dictionary and list by reference, so the
            // caller and this object share one collection. Info is written to JSON under the key
            // "_info".
            this.Info = info;
            this.CustomFields = customFields;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ProjectId
        /// </summary>
        [DataMember(Name = "projectId", EmitDefaultValue = true)]
        public int? ProjectId { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", EmitDefaultValue = false)]
        public ProjectBoardReference Board { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public PhaseStatusReference Status { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name = "agreement", EmitDefaultValue = false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name = "opportunity", EmitDefaultValue = false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public BillingUnitReference Department { get; set; }

        /// <summary>
        /// Gets or Sets ParentPhase
        /// </summary>
        [DataMember(Name = "parentPhase", EmitDefaultValue = false)]
        public ProjectPhaseReference ParentPhase { get; set; }

        /// <summary>
        /// Unique identifier used to describe the organizational structure of a project, think of it as a unique number that gets added to a phase/ticket within a project organization.
        /// </summary>
        /// <value>Unique identifier used to describe the organizational structure of a project, think of it as a unique number that gets added to a phase/ticket within a project organization.</value>
        [DataMember(Name = "wbsCode", EmitDefaultValue = false)]
        public string WbsCode { get; set; }

        /// <summary>
        /// Flag if the phase is a milestone. Default: false
        /// </summary>
        /// <value>Flag if the phase is a milestone. Default: false</value>
        [DataMember(Name = "markAsMilestoneFlag", EmitDefaultValue = true)]
        public bool? MarkAsMilestoneFlag { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Phase deadline
        /// </summary>
        /// <value>Phase deadline</value>
        [DataMember(Name = "deadlineDate", EmitDefaultValue = false)]
        public DateTime DeadlineDate { get; set; }

        /// <summary>
        /// Indicates whether to print a separate page for time and materials for this phase on the project invoice. Only applicable if Project invoices are separated by phase. Default: false
        /// </summary>
        /// <value>Indicates whether to print a separate page for time and materials for this phase on the project invoice. Only applicable if Project invoices are separated by phase. Default: false</value>
        [DataMember(Name = "billSeparatelyFlag", EmitDefaultValue = true)]
        public bool? BillSeparatelyFlag { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledHours
        /// </summary>
        [DataMember(Name = "scheduledHours", EmitDefaultValue = true)]
        public double? ScheduledHours { get; set; }

        /// <summary>
        /// The starting date/time that work will be performed based on the projects schedule
        /// </summary>
        /// <value>The starting date/time that work will be performed based on the projects schedule</value>
        [DataMember(Name = "scheduledStart", EmitDefaultValue = false)]
        public string ScheduledStart { get; set; }

        /// <summary>
        /// The planned end date/time of the phase
        /// </summary>
        /// <value>The planned end date/time of the phase</value>
        [DataMember(Name = "scheduledEnd", EmitDefaultValue = false)]
        public string ScheduledEnd { get; set; }

        /// <summary>
        /// Gets or Sets ActualHours
        /// </summary>
        [DataMember(Name = "actualHours", EmitDefaultValue = true)]
        public double? ActualHours { get; set; }

        /// <summary>
        /// The actual start date/time of the phase. Added when the status changes to &#39;I: Issue identified (In Progress)&#39;
        /// </summary>
        /// <value>The actual start date/time of the phase. Added when the status changes to &#39;I: Issue identified (In Progress)&#39;</value>
        [DataMember(Name = "actualStart", EmitDefaultValue = false)]
        public string ActualStart { get; set; }

        /// <summary>
        /// The actual closed date/time of the phase. Added when the status changes to &#39;C: Complete (Closed)&#39;
        /// </summary>
        /// <value>The actual closed date/time of the phase. Added when the status changes to &#39;C: Complete (Closed)&#39;</value>
        [DataMember(Name = "actualEnd", EmitDefaultValue = false)]
        public string ActualEnd { get; set; }

        /// <summary>
        /// Gets or Sets BudgetHours
        /// </summary>
        [DataMember(Name = "budgetHours", EmitDefaultValue = true)]
        public double? BudgetHours { get; set; }

        /// <summary>
        /// Deprecated 12/29/2016. Please use scheduledStart instead.
        /// </summary>
        /// <value>Deprecated 12/29/2016. Please use scheduledStart instead.</value>
        [DataMember(Name = "startDate", EmitDefaultValue = false)]
        public string StartDate { get; set; }

        /// <summary>
        /// Deprecated 12/29/2016. Please use scheduledEnd instead.
        /// </summary>
        /// <value>Deprecated 12/29/2016. Please use scheduledEnd instead.</value>
        [DataMember(Name = "endDate", EmitDefaultValue = false)]
        public string EndDate { get; set; }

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
        /// Gets or Sets HourlyRate
        /// </summary>
        [DataMember(Name = "hourlyRate", EmitDefaultValue = true)]
        public double? HourlyRate { get; set; }

        /// <summary>
        /// Start of billing date. If entered, any time entry with an actual start equal to or after this date will be defaulted as billable.
        /// </summary>
        /// <value>Start of billing date. If entered, any time entry with an actual start equal to or after this date will be defaulted as billable.</value>
        [DataMember(Name = "billingStartDate", EmitDefaultValue = false)]
        public DateTime BillingStartDate { get; set; }

        /// <summary>
        /// Gets or Sets BillPhaseClosedFlag
        /// </summary>
        [DataMember(Name = "billPhaseClosedFlag", EmitDefaultValue = true)]
        public bool? BillPhaseClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillProjectClosedFlag
        /// </summary>
        [DataMember(Name = "billProjectClosedFlag", EmitDefaultValue = true)]
        public bool? BillProjectClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets Downpayment
        /// </summary>
        [DataMember(Name = "downpayment", EmitDefaultValue = true)]
        public double? Downpayment { get; set; }

        /// <summary>
        /// Gets or Sets PoNumber
        /// </summary>
        [DataMember(Name = "poNumber", EmitDefaultValue = false)]
        public string PoNumber { get; set; }

        /// <summary>
        /// Gets or Sets PoAmount
        /// </summary>
        [DataMember(Name = "poAmount", EmitDefaultValue = true)]
        public double? PoAmount { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeCost
        /// </summary>
        [DataMember(Name = "estimatedTimeCost", EmitDefaultValue = true)]
        public double? EstimatedTimeCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedExpenseCost
        /// </summary>
        [DataMember(Name = "estimatedExpenseCost", EmitDefaultValue = true)]
        public double? EstimatedExpenseCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductCost
        /// </summary>
        [DataMember(Name = "estimatedProductCost", EmitDefaultValue = true)]
        public double? EstimatedProductCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeRevenue
        /// </summary>
        [DataMember(Name = "estimatedTimeRevenue", EmitDefaultValue = true)]
        public double? EstimatedTimeRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedExpenseRevenue
        /// </summary>
        [DataMember(Name = "estimatedExpenseRevenue", EmitDefaultValue = true)]
        public double? EstimatedExpenseRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductRevenue
        /// </summary>
        [DataMember(Name = "estimatedProductRevenue", EmitDefaultValue = true)]
        public double? EstimatedProductRevenue { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets BillToCompany
        /// </summary>
        [DataMember(Name = "billToCompany", EmitDefaultValue = false)]
        public CompanyReference BillToCompany { get; set; }

        /// <summary>
        /// Gets or Sets BillToContact
        /// </summary>
        [DataMember(Name = "billToContact", EmitDefaultValue = false)]
        public ContactReference BillToContact { get; set; }

        /// <summary>
        /// Gets or Sets BillToSite
        /// </summary>
        [DataMember(Name = "billToSite", EmitDefaultValue = false)]
        public SiteReference BillToSite { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompany
        /// </summary>
        [DataMember(Name = "shipToCompany", EmitDefaultValue = false)]
        public CompanyReference ShipToCompany { get; set; }

        /// <summary>
        /// Gets or Sets ShipToContact
        /// </summary>
        [DataMember(Name = "shipToContact", EmitDefaultValue = false)]
        public ContactReference ShipToContact { get; set; }

        /// <summary>
        /// Gets or Sets ShipToSite
        /// </summary>
        [DataMember(Name = "shipToSite", EmitDefaultValue = false)]
        public SiteReference ShipToSite { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = false)]
        public BillingTermsReference BillingTerms { get; set; }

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
            // Builds a multi-line text dump. Values go through StringBuilder.Append(object), so a
            // null prints as nothing after its label, and numbers and dates use the current
            // culture.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProjectPhase {\n");
            // Id always prints, so an unsaved phase shows "Id: 0".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProjectId: ").Append(ProjectId).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            // Nested references print their own multi-line ToString block. For a set ParentPhase,
            // the "class ProjectPhaseReference {" lines follow the label with no extra indent.
            sb.Append("  ParentPhase: ").Append(ParentPhase).Append("\n");
            sb.Append("  WbsCode: ").Append(WbsCode).Append("\n");
            // Enums print their C# member name, which matches the EnumMember text for every value
            // defined here.
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  MarkAsMilestoneFlag: ").Append(MarkAsMilestoneFlag).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            // DeadlineDate prints even when unset, as the culture form of 0001-01-01. Under en-US
            // that is "1/1/0001 12:00:00 AM".
            sb.Append("  DeadlineDate: ").Append(DeadlineDate).Append("\n");
            sb.Append("  BillSeparatelyFlag: ").Append(BillSeparatelyFlag).Append("\n");
            sb.Append("  BillingMethod: ").Append(BillingMethod).Append("\n");
            // Doubles follow the current culture, so 7.5 hours prints as "7,5" under a culture
            // that uses a comma as the decimal separator.
            sb.Append("  ScheduledHours: ").Append(ScheduledHours).Append("\n");
            sb.Append("  ScheduledStart: ").Append(ScheduledStart).Append("\n");
            sb.Append("  ScheduledEnd: ").Append(ScheduledEnd).Append("\n");
            sb.Append("  ActualHours: ").Append(ActualHours).Append("\n");
            sb.Append("  ActualStart: ").Append(ActualStart).Append("\n");
            sb.Append("  ActualEnd: ").Append(ActualEnd).Append("\n");
            sb.Append("  BudgetHours: ").Append(BudgetHours).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  BusinessUnitId: ").Append(BusinessUnitId).Append("\n");
            sb.Append("  HourlyRate: ").Append(HourlyRate).Append("\n");
            sb.Append("  BillingStartDate: ").Append(BillingStartDate).Append("\n");
            sb.Append("  BillPhaseClosedFlag: ").Append(BillPhaseClosedFlag).Append("\n");
            sb.Append("  BillProjectClosedFlag: ").Append(BillProjectClosedFlag).Append("\n");
            sb.Append("  Downpayment: ").Append(Downpayment).Append("\n");
            sb.Append("  PoNumber: ").Append(PoNumber).Append("\n");
            sb.Append("  PoAmount: ").Append(PoAmount).Append("\n");
            sb.Append("  EstimatedTimeCost: ").Append(EstimatedTimeCost).Append("\n");
            sb.Append("  EstimatedExpenseCost: ").Append(EstimatedExpenseCost).Append("\n");
            sb.Append("  EstimatedProductCost: ").Append(EstimatedProductCost).Append("\n");
            sb.Append("  EstimatedTimeRevenue: ").Append(EstimatedTimeRevenue).Append("\n");
            sb.Append("  EstimatedExpenseRevenue: ").Append(EstimatedExpenseRevenue).Append("\n");
            sb.Append("  EstimatedProductRevenue: ").Append(EstimatedProductRevenue).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  BillToCompany: ").Append(BillToCompany).Append("\n");
            sb.Append("  BillToContact: ").Append(BillToContact).Append("\n");
            sb.Append("  BillToSite: ").Append(BillToSite).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  ShipToContact: ").Append(ShipToContact).Append("\n");
            sb.Append("  ShipToSite: ").Append(ShipToSite).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            // Dictionary and List do not override ToString, so Info and CustomFields print their
            // type name, not their contents.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            // Each block ends with a newline. When a block is nested, the parent's own "\n" after
            // it leaves a blank line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft.Json with default settings, which honor the DataMember names and
            // EmitDefaultValue flags above and the StringEnumConverter on the enums. The output is
            // indented, so it is larger than compact JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation always reports a phase as valid.
            // The description rule lives only in the constructor.
            yield break;
        }
    }
}
