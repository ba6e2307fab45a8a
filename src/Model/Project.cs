using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Velriren.Model
{
    /// <summary>
    /// Project
    /// </summary>
    [DataContract(Name = "Project")]
    public class Project : IValidatableObject
    {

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
        [DataMember(Name="billExpenses", EmitDefaultValue=true)]
        public BillExpensesEnum? BillExpenses { get; set; }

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
        [DataMember(Name="billingMethod", IsRequired=true, EmitDefaultValue=true)]
        public BillingMethodEnum BillingMethod { get; set; }

        /// <summary>
        /// Defines BillingRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingRateTypeEnum
        {
            /// <summary>
            /// Enum StaffMember for value: StaffMember
            /// </summary>
            [EnumMember(Value = "StaffMember")]
            StaffMember = 1,

            /// <summary>
            /// Enum WorkRole for value: WorkRole
            /// </summary>
            [EnumMember(Value = "WorkRole")]
            WorkRole = 2
        }

        /// <summary>
        /// Gets or Sets BillingRateType
        /// </summary>
        [DataMember(Name="billingRateType", EmitDefaultValue=true)]
        public BillingRateTypeEnum? BillingRateType { get; set; }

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
        [DataMember(Name="billProducts", EmitDefaultValue=true)]
        public BillProductsEnum? BillProducts { get; set; }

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
        [DataMember(Name="billTime", EmitDefaultValue=true)]
        public BillTimeEnum? BillTime { get; set; }

        /// <summary>
        /// Defines BudgetAnalysis
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BudgetAnalysisEnum
        {
            /// <summary>
            /// Enum ActualHours for value: ActualHours
            /// </summary>
            [EnumMember(Value = "ActualHours")]
            ActualHours = 1,

            /// <summary>
            /// Enum BillableHours for value: BillableHours
            /// </summary>
            [EnumMember(Value = "BillableHours")]
            BillableHours = 2
        }

        /// <summary>
        /// Gets or Sets BudgetAnalysis
        /// </summary>
        [DataMember(Name="budgetAnalysis", EmitDefaultValue=true)]
        public BudgetAnalysisEnum? BudgetAnalysis { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Project" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Project() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Project" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="actualEnd">actualEnd.</param>
        /// <param name="actualHours">actualHours.</param>
        /// <param name="actualStart">actualStart.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="billExpenses">billExpenses.</param>
        /// <param name="billingAmount">billingAmount.</param>
        /// <param name="billingAttention">billingAttention.</param>
        /// <param name="billingMethod">billingMethod (required).</param>
        /// <param name="billingRateType">billingRateType.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="billProducts">billProducts.</param>
        /// <param name="billProjectAfterClosedFlag">billProjectAfterClosedFlag.</param>
        /// <param name="billTime">billTime.</param>
        /// <param name="billToCompany">billToCompany.</param>
        /// <param name="billToContact">billToContact.</param>
        /// <param name="billToSite">billToSite.</param>
        /// <param name="billUnapprovedTimeAndExpense">billUnapprovedTimeAndExpense.</param>
        /// <param name="board">board (required).</param>
        /// <param name="budgetAnalysis">budgetAnalysis.</param>
        /// <param name="budgetFlag">budgetFlag.</param>
        /// <param name="budgetHours">budgetHours.</param>
        /// <param name="company">company (required).</param>
        /// <param name="contact">contact.</param>
        /// <param name="customerPO">customerPO.</param>
        /// <param name="description">description.</param>
        /// <param name="currency">currency.</param>
        /// <param name="downpayment">downpayment.</param>
        /// <param name="estimatedEnd">estimatedEnd (required).</param>
        /// <param name="percentComplete">percentComplete.</param>
        /// <param name="estimatedExpenseRevenue">estimatedExpenseRevenue.</param>
        /// <param name="estimatedHours">estimatedHours.</param>
        /// <param name="estimatedProductRevenue">estimatedProductRevenue.</param>
        /// <param name="estimatedStart">estimatedStart (required).</param>
        /// <param name="estimatedTimeRevenue">estimatedTimeRevenue.</param>
        /// <param name="expenseApprover">expenseApprover.</param>
        /// <param name="includeDependenciesFlag">includeDependenciesFlag.</param>
        /// <param name="includeEstimatesFlag">includeEstimatesFlag.</param>
        /// <param name="location">location.</param>
        /// <param name="department">department.</param>
        /// <param name="manager">manager.</param>
        /// <param name="name">name (required).</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="projectTemplateId">projectTemplateId.</param>
        /// <param name="restrictDownPaymentFlag">restrictDownPaymentFlag.</param>
        /// <param name="scheduledEnd">scheduledEnd.</param>
        /// <param name="scheduledHours">scheduledHours.</param>
        /// <param name="scheduledStart">scheduledStart.</param>
        /// <param name="shipToCompany">shipToCompany.</param>
        /// <param name="shipToContact">shipToContact.</param>
        /// <param name="shipToSite">shipToSite.</param>
        /// <param name="site">site.</param>
        /// <param name="status">status.</param>
        /// <param name="closedFlag">closedFlag (default to false).</param>
        /// <param name="timeApprover">timeApprover.</param>
        /// <param name="type">type.</param>
        /// <param name="doNotDisplayInPortalFlag">doNotDisplayInPortalFlag.</param>
        /// <param name="billingStartDate">billingStartDate.</param>
        /// <param name="poAmount">poAmount.</param>
        /// <param name="estimatedTimeCost">estimatedTimeCost.</param>
        /// <param name="estimatedExpenseCost">estimatedExpenseCost.</param>
        /// <param name="estimatedProductCost">estimatedProductCost.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="companyLocation">companyLocation.</param>
        /// <param name="info">info.</param>
        /// <param name="customFields">customFields.</param>
        public Project(int id = default, System.DateTime actualEnd = default, double? actualHours = default, System.DateTime actualStart = default, AgreementReference agreement = default, BillExpensesEnum? billExpenses = default, double? billingAmount = default, string billingAttention = default, BillingMethodEnum billingMethod = default, BillingRateTypeEnum? billingRateType = default, BillingTermsReference billingTerms = default, BillProductsEnum? billProducts = default, bool? billProjectAfterClosedFlag = default, BillTimeEnum? billTime = default, CompanyReference billToCompany = default, ContactReference billToContact = default, SiteReference billToSite = default, bool? billUnapprovedTimeAndExpense = default, ProjectBoardReference board = default, BudgetAnalysisEnum? budgetAnalysis = default, bool? budgetFlag = default, double? budgetHours = default, CompanyReference company = default, ContactReference contact = default, string customerPO = default, string description = default, CurrencyReference currency = default, double? downpayment = default, System.DateTime estimatedEnd = default, double? percentComplete = default, double? estimatedExpenseRevenue = default, double? estimatedHours = default, double? estimatedProductRevenue = default, System.DateTime estimatedStart = default, double? estimatedTimeRevenue = default, MemberReference expenseApprover = default, bool? includeDependenciesFlag = default, bool? includeEstimatesFlag = default, SystemLocationReference location = default, SystemDepartmentReference department = default, MemberReference manager = default, string name = default, OpportunityReference opportunity = default, int? projectTemplateId = default, bool? restrictDownPaymentFlag = default, System.DateTime scheduledEnd = default, double? scheduledHours = default, System.DateTime scheduledStart = default, CompanyReference shipToCompany = default, ContactReference shipToContact = default, SiteReference shipToSite = default, SiteReference site = default, ProjectStatusReference status = default, bool closedFlag = false, MemberReference timeApprover = default, ProjectTypeReference type = default, bool? doNotDisplayInPortalFlag = default, System.DateTime billingStartDate = default, double? poAmount = default, double? estimatedTimeCost = default, double? estimatedExpenseCost = default, double? estimatedProductCost = default, TaxCodeReference taxCode = default, SystemLocationReference companyLocation = default, Dictionary<string, string> info = default, List<CustomFieldValue> customFields = default)
        {
            // BillingMethod is a non-nullable enum whose declared members start at 1, so when the
            // caller omits it the default leaves it at 0, which matches no named member. The value
            // is stored without a check, and StringEnumConverter writes an unnamed value as its
            // number instead of a name, so a request built this way carries "billingMethod": 0.
            this.BillingMethod = billingMethod;
            // to ensure "board" is required (not null)
            if (board == null)
            {
                // The message text is passed as the paramName argument, not as the message, so
                // ArgumentNullException.ParamName holds this whole sentence. Any caller that
                // matches on ParamName has to compare against this full string.
                throw new ArgumentNullException("board is a required property for Project and cannot be null");
            }
            else
            {
                // Board, Company and Name are checked only here. The protected constructor used by
                // Json.NET skips these checks, and the public setters accept null, so a
                // deserialized or later-modified instance can still hold null in these properties.
                this.Board = board;
            }
            // to ensure "company" is required (not null)
            if (company == null)
            {
                // The check throws before any optional field is assigned. When company is null,
                // the board assigned just above is lost together with the partly built object.
                throw new ArgumentNullException("company is a required property for Project and cannot be null");
            }
            else
            {
                this.Company = company;
            }
            // EstimatedEnd and EstimatedStart are non-nullable DateTime values marked required, so
            // null can never reach them. When the caller omits them they fall back to
            // DateTime.MinValue and are still serialized, because EmitDefaultValue is true for
            // these two members.
            this.EstimatedEnd = estimatedEnd;
            this.EstimatedStart = estimatedStart;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected. An empty or whitespace name passes this check, and
                // Validate adds no further rule, so it is accepted as is.
                throw new ArgumentNullException("name is a required property for Project and cannot be null");
            }
            else
            {
                // The three null checks run in a fixed order: board, then company, then name. When
                // several required values are missing, the exception names only the first one in
                // that order.
                this.Name = name;
            }
            // The optional values are stored only after all required checks have passed. A throw
            // from any check above means none of these assignments run.
            this.Id = id;
            // The non-nullable DateTime fields below, ActualEnd, ActualStart, ScheduledEnd,
            // ScheduledStart and BillingStartDate, have no separate "unset" state. When omitted
            // they hold DateTime.MinValue, and EmitDefaultValue=false on their DataMember drops
            // them from the DataContract output while they hold that value.
            this.ActualEnd = actualEnd;
            // The nullable doubles, booleans and enums are declared with EmitDefaultValue=true, so
            // an unset value is written as an explicit null instead of being left out.
            this.ActualHours = actualHours;
            this.ActualStart = actualStart;
            this.Agreement = agreement;
            this.BillExpenses = billExpenses;
            this.BillingAmount = billingAmount;
            this.BillingAttention = billingAttention;
            this.BillingRateType = billingRateType;
            this.BillingTerms = billingTerms;
            this.BillProducts = billProducts;
            this.BillProjectAfterClosedFlag = billProjectAfterClosedFlag;
            this.BillTime = billTime;
            this.BillToCompany = billToCompany;
            this.BillToContact = billToContact;
            this.BillToSite = billToSite;
            this.BillUnapprovedTimeAndExpense = billUnapprovedTimeAndExpense;
            this.BudgetAnalysis = budgetAnalysis;
            this.BudgetFlag = budgetFlag;
            this.BudgetHours = budgetHours;
            this.Contact = contact;
            this.CustomerPO = customerPO;
            this.Description = description;
            this.Currency = currency;
            this.Downpayment = downpayment;
            this.PercentComplete = percentComplete;
            this.EstimatedExpenseRevenue = estimatedExpenseRevenue;
            this.EstimatedHours = estimatedHours;
            this.EstimatedProductRevenue = estimatedProductRevenue;
            this.EstimatedTimeRevenue = estimatedTimeRevenue;
            this.ExpenseApprover = expenseApprover;
            this.IncludeDependenciesFlag = includeDependenciesFlag;
            this.IncludeEstimatesFlag = includeEstimatesFlag;
            this.Location = location;
            this.Department = department;
            this.Manager = manager;
            this.Opportunity = opportunity;
            this.ProjectTemplateId = projectTemplateId;
            this.RestrictDownPaymentFlag = restrictDownPaymentFlag;
            this.ScheduledEnd = scheduledEnd;
            this.ScheduledHours = scheduledHours;
            this.ScheduledStart = scheduledStart;
            this.ShipToCompany = shipToCompany;
            this.ShipToContact = shipToContact;
            this.ShipToSite = shipToSite;
            this.Site = site;
            this.Status = status;
            // ClosedFlag is a plain bool defaulting to false and is always emitted. A project
            // built without this argument therefore always states that it is not closed; it never
            // leaves the flag unsent.
            this.ClosedFlag = closedFlag;
            this.TimeApprover = timeApprover;
            this.Type = type;
            this.DoNotDisplayInPortalFlag = doNotDisplayInPortalFlag;
            this.BillingStartDate = billingStartDate;
            this.PoAmount = poAmount;
            this.EstimatedTimeCost = estimatedTimeCost;
            this.EstimatedExpenseCost = estimatedExpenseCost;
            this.EstimatedProductCost = estimatedProductCost;
            this.TaxCode = taxCode;
            this.CompanyLocation = companyLocation;
            // Info and CustomFields store the caller's dictionary and list references directly.
            // Changes the caller later makes to those collections show up in this object.
            this.Info = info;
            // The values are stored without any cross-field check. For example, EstimatedStart may
            // fall after EstimatedEnd, and PercentComplete may be any double.
            this.CustomFields = customFields;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ActualEnd
        /// </summary>
        [DataMember(Name="actualEnd", EmitDefaultValue=false)]
        public System.DateTime ActualEnd { get; set; }

        /// <summary>
        /// Gets or Sets ActualHours
        /// </summary>
        [DataMember(Name="actualHours", EmitDefaultValue=true)]
        public double? ActualHours { get; set; }

        /// <summary>
        /// Gets or Sets ActualStart
        /// </summary>
        [DataMember(Name="actualStart", EmitDefaultValue=false)]
        public System.DateTime ActualStart { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name="agreement", EmitDefaultValue=false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets BillingAmount
        /// </summary>
        [DataMember(Name="billingAmount", EmitDefaultValue=true)]
        public double? BillingAmount { get; set; }

        /// <summary>
        /// Gets or Sets BillingAttention
        /// </summary>
        [DataMember(Name="billingAttention", EmitDefaultValue=false)]
        public string BillingAttention { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name="billingTerms", EmitDefaultValue=false)]
        public BillingTermsReference BillingTerms { get; set; }

        /// <summary>
        /// Gets or Sets BillProjectAfterClosedFlag
        /// </summary>
        [DataMember(Name="billProjectAfterClosedFlag", EmitDefaultValue=true)]
        public bool? BillProjectAfterClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillToCompany
        /// </summary>
        [DataMember(Name="billToCompany", EmitDefaultValue=false)]
        public CompanyReference BillToCompany { get; set; }

        /// <summary>
        /// Gets or Sets BillToContact
        /// </summary>
        [DataMember(Name="billToContact", EmitDefaultValue=false)]
        public ContactReference BillToContact { get; set; }

        /// <summary>
        /// Gets or Sets BillToSite
        /// </summary>
        [DataMember(Name="billToSite", EmitDefaultValue=false)]
        public SiteReference BillToSite { get; set; }

        /// <summary>
        /// Gets or Sets BillUnapprovedTimeAndExpense
        /// </summary>
        [DataMember(Name="billUnapprovedTimeAndExpense", EmitDefaultValue=true)]
        public bool? BillUnapprovedTimeAndExpense { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name="board", IsRequired=true, EmitDefaultValue=true)]
        public ProjectBoardReference Board { get; set; }

        /// <summary>
        /// Gets or Sets BudgetFlag
        /// </summary>
        [DataMember(Name="budgetFlag", EmitDefaultValue=true)]
        public bool? BudgetFlag { get; set; }

        /// <summary>
        /// Gets or Sets BudgetHours
        /// </summary>
        [DataMember(Name="budgetHours", EmitDefaultValue=true)]
        public double? BudgetHours { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name="company", IsRequired=true, EmitDefaultValue=true)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name="contact", EmitDefaultValue=false)]
        public ContactReference Contact { get; set; }

        /// <summary>
        /// Gets or Sets CustomerPO
        /// </summary>
        [DataMember(Name="customerPO", EmitDefaultValue=false)]
        public string CustomerPO { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name="currency", EmitDefaultValue=false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets Downpayment
        /// </summary>
        [DataMember(Name="downpayment", EmitDefaultValue=true)]
        public double? Downpayment { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedEnd
        /// </summary>
        [DataMember(Name="estimatedEnd", IsRequired=true, EmitDefaultValue=true)]
        public System.DateTime EstimatedEnd { get; set; }

        /// <summary>
        /// Gets or Sets PercentComplete
        /// </summary>
        [DataMember(Name="percentComplete", EmitDefaultValue=true)]
        public double? PercentComplete { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedExpenseRevenue
        /// </summary>
        [DataMember(Name="estimatedExpenseRevenue", EmitDefaultValue=true)]
        public double? EstimatedExpenseRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedHours
        /// </summary>
        [DataMember(Name="estimatedHours", EmitDefaultValue=true)]
        public double? EstimatedHours { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductRevenue
        /// </summary>
        [DataMember(Name="estimatedProductRevenue", EmitDefaultValue=true)]
        public double? EstimatedProductRevenue { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedStart
        /// </summary>
        [DataMember(Name="estimatedStart", IsRequired=true, EmitDefaultValue=true)]
        public System.DateTime EstimatedStart { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeRevenue
        /// </summary>
        [DataMember(Name="estimatedTimeRevenue", EmitDefaultValue=true)]
        public double? EstimatedTimeRevenue { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseApprover
        /// </summary>
        [DataMember(Name="expenseApprover", EmitDefaultValue=false)]
        public MemberReference ExpenseApprover { get; set; }

        /// <summary>
        /// Gets or Sets IncludeDependenciesFlag
        /// </summary>
        [DataMember(Name="includeDependenciesFlag", EmitDefaultValue=true)]
        public bool? IncludeDependenciesFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeEstimatesFlag
        /// </summary>
        [DataMember(Name="includeEstimatesFlag", EmitDefaultValue=true)]
        public bool? IncludeEstimatesFlag { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name="department", EmitDefaultValue=false)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets Manager
        /// </summary>
        [DataMember(Name="manager", EmitDefaultValue=false)]
        public MemberReference Manager { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name="opportunity", EmitDefaultValue=false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets ProjectTemplateId
        /// </summary>
        [DataMember(Name="projectTemplateId", EmitDefaultValue=true)]
        public int? ProjectTemplateId { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDownPaymentFlag
        /// </summary>
        [DataMember(Name="restrictDownPaymentFlag", EmitDefaultValue=true)]
        public bool? RestrictDownPaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledEnd
        /// </summary>
        [DataMember(Name="scheduledEnd", EmitDefaultValue=false)]
        public System.DateTime ScheduledEnd { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledHours
        /// </summary>
        [DataMember(Name="scheduledHours", EmitDefaultValue=true)]
        public double? ScheduledHours { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledStart
        /// </summary>
        [DataMember(Name="scheduledStart", EmitDefaultValue=false)]
        public System.DateTime ScheduledStart { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompany
        /// </summary>
        [DataMember(Name="shipToCompany", EmitDefaultValue=false)]
        public CompanyReference ShipToCompany { get; set; }

        /// <summary>
        /// Gets or Sets ShipToContact
        /// </summary>
        [DataMember(Name="shipToContact", EmitDefaultValue=false)]
        public ContactReference ShipToContact { get; set; }

        /// <summary>
        /// Gets or Sets ShipToSite
        /// </summary>
        [DataMember(Name="shipToSite", EmitDefaultValue=false)]
        public SiteReference ShipToSite { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name="site", EmitDefaultValue=false)]
        public SiteReference Site { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public ProjectStatusReference Status { get; set; }

        /// <summary>
        /// Gets or Sets ClosedFlag
        /// </summary>
        [DataMember(Name="closedFlag", EmitDefaultValue=true)]
        public bool ClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeApprover
        /// </summary>
        [DataMember(Name="timeApprover", EmitDefaultValue=false)]
        public MemberReference TimeApprover { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public ProjectTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets DoNotDisplayInPortalFlag
        /// </summary>
        [DataMember(Name="doNotDisplayInPortalFlag", EmitDefaultValue=true)]
        public bool? DoNotDisplayInPortalFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingStartDate
        /// </summary>
        [DataMember(Name="billingStartDate", EmitDefaultValue=false)]
        public System.DateTime BillingStartDate { get; set; }

        /// <summary>
        /// Gets or Sets PoAmount
        /// </summary>
        [DataMember(Name="poAmount", EmitDefaultValue=true)]
        public double? PoAmount { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedTimeCost
        /// </summary>
        [DataMember(Name="estimatedTimeCost", EmitDefaultValue=true)]
        public double? EstimatedTimeCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedExpenseCost
        /// </summary>
        [DataMember(Name="estimatedExpenseCost", EmitDefaultValue=true)]
        public double? EstimatedExpenseCost { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedProductCost
        /// </summary>
        [DataMember(Name="estimatedProductCost", EmitDefaultValue=true)]
        public double? EstimatedProductCost { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name="taxCode", EmitDefaultValue=false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets CompanyLocation
        /// </summary>
        [DataMember(Name="companyLocation", EmitDefaultValue=false)]
        public SystemLocationReference CompanyLocation { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets CustomFields
        /// </summary>
        [DataMember(Name="customFields", EmitDefaultValue=false)]
        public List<CustomFieldValue> CustomFields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every property is written here whether or not it is set. Null references and
            // nullable values append nothing after the label, so "  Agreement: " followed by a
            // newline means the value was null.
            var sb = new StringBuilder();
            sb.Append("class Project {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // DateTime values are formatted with the current culture, so this text changes with
            // the thread culture and is not meant to be parsed back.
            sb.Append("  ActualEnd: ").Append(ActualEnd).Append("\n");
            sb.Append("  ActualHours: ").Append(ActualHours).Append("\n");
            sb.Append("  ActualStart: ").Append(ActualStart).Append("\n");
            // Reference-typed members are appended through their own ToString, so nested objects
            // appear in this text only as far as their own classes print them.
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillingAmount: ").Append(BillingAmount).Append("\n");
            sb.Append("  BillingAttention: ").Append(BillingAttention).Append("\n");
            sb.Append("  BillingMethod: ").Append(BillingMethod).Append("\n");
            sb.Append("  BillingRateType: ").Append(BillingRateType).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  BillProjectAfterClosedFlag: ").Append(BillProjectAfterClosedFlag).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillToCompany: ").Append(BillToCompany).Append("\n");
            sb.Append("  BillToContact: ").Append(BillToContact).Append("\n");
            sb.Append("  BillToSite: ").Append(BillToSite).Append("\n");
            sb.Append("  BillUnapprovedTimeAndExpense: ").Append(BillUnapprovedTimeAndExpense).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  BudgetAnalysis: ").Append(BudgetAnalysis).Append("\n");
            sb.Append("  BudgetFlag: ").Append(BudgetFlag).Append("\n");
            sb.Append("  BudgetHours: ").Append(BudgetHours).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  CustomerPO: ").Append(CustomerPO).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Downpayment: ").Append(Downpayment).Append("\n");
            sb.Append("  EstimatedEnd: ").Append(EstimatedEnd).Append("\n");
            sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
            sb.Append("  EstimatedExpenseRevenue: ").Append(EstimatedExpenseRevenue).Append("\n");
            sb.Append("  EstimatedHours: ").Append(EstimatedHours).Append("\n");
            sb.Append("  EstimatedProductRevenue: ").Append(EstimatedProductRevenue).Append("\n");
            sb.Append("  EstimatedStart: ").Append(EstimatedStart).Append("\n");
            sb.Append("  EstimatedTimeRevenue: ").Append(EstimatedTimeRevenue).Append("\n");
            sb.Append("  ExpenseApprover: ").Append(ExpenseApprover).Append("\n");
            sb.Append("  IncludeDependenciesFlag: ").Append(IncludeDependenciesFlag).Append("\n");
            sb.Append("  IncludeEstimatesFlag: ").Append(IncludeEstimatesFlag).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  Manager: ").Append(Manager).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  ProjectTemplateId: ").Append(ProjectTemplateId).Append("\n");
            sb.Append("  RestrictDownPaymentFlag: ").Append(RestrictDownPaymentFlag).Append("\n");
            sb.Append("  ScheduledEnd: ").Append(ScheduledEnd).Append("\n");
            sb.Append("  ScheduledHours: ").Append(ScheduledHours).Append("\n");
            sb.Append("  ScheduledStart: ").Append(ScheduledStart).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  ShipToContact: ").Append(ShipToContact).Append("\n");
            sb.Append("  ShipToSite: ").Append(ShipToSite).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ClosedFlag: ").Append(ClosedFlag).Append("\n");
            sb.Append("  TimeApprover: ").Append(TimeApprover).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  DoNotDisplayInPortalFlag: ").Append(DoNotDisplayInPortalFlag).Append("\n");
            sb.Append("  BillingStartDate: ").Append(BillingStartDate).Append("\n");
            sb.Append("  PoAmount: ").Append(PoAmount).Append("\n");
            sb.Append("  EstimatedTimeCost: ").Append(EstimatedTimeCost).Append("\n");
            sb.Append("  EstimatedExpenseCost: ").Append(EstimatedExpenseCost).Append("\n");
            sb.Append("  EstimatedProductCost: ").Append(EstimatedProductCost).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  CompanyLocation: ").Append(CompanyLocation).Append("\n");
            // The dictionary and the list are appended through their type's ToString, which prints
            // the type name rather than the entries. Their contents do not appear in this text.
            sb.Append("  Info: ").Append(Info).Append("\n");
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
            // Json.NET reads the DataContract and DataMember attributes, so the JSON names come
            // from the Name values, such as "_info" for Info. The enum values are written as their
            // EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so DataAnnotations validation always succeeds for this type.
            // The required-value checks exist only in the public constructor.
            yield break;
        }
    }
}
