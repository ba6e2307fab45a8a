using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Velriren.Client;

namespace Velriren.Model {
    /// <summary>
    /// DataContract makes Newtonsoft.Json serialize only members marked DataMember. Names come from
    /// DataMember.Name, so the property names here never reach the JSON.
    /// </summary>
    [DataContract(Name = "Agreement")]
    public class Agreement : IValidatableObject {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text ("Amount") rather than the number. Values
        /// start at 1, so default(enum) is 0, matches no member and would serialize as the bare
        /// number 0. Properties use the nullable form so an unset value is null instead.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationUnitsEnum {
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,

            /// <summary>
            /// Enum Hours for value: Hours
            /// </summary>
            [EnumMember(Value = "Hours")]
            Hours = 2,

            /// <summary>
            /// Enum Incidents for value: Incidents
            /// </summary>
            [EnumMember(Value = "Incidents")]
            Incidents = 3

        }

        /// <summary>
        /// Gets or Sets ApplicationUnits
        /// </summary>
        [DataMember(Name = "applicationUnits", EmitDefaultValue = true)]
        public ApplicationUnitsEnum? ApplicationUnits { get; set; }

        /// <summary>
        /// Same rule as the other enums: the EnumMember string goes on the wire, and 0 is not a
        /// member. This set has no relation to the values of InvoicingCycleEnum, which has its own
        /// numbering.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationCycleEnum {
            /// <summary>
            /// Enum Contract2Weeks for value: Contract2Weeks
            /// </summary>
            [EnumMember(Value = "Contract2Weeks")]
            Contract2Weeks = 1,

            /// <summary>
            /// Enum Contract4Weeks for value: Contract4Weeks
            /// </summary>
            [EnumMember(Value = "Contract4Weeks")]
            Contract4Weeks = 2,

            /// <summary>
            /// Enum ContractYear for value: ContractYear
            /// </summary>
            [EnumMember(Value = "ContractYear")]
            ContractYear = 3,

            /// <summary>
            /// Enum CalendarMonth for value: CalendarMonth
            /// </summary>
            [EnumMember(Value = "CalendarMonth")]
            CalendarMonth = 4,

            /// <summary>
            /// Enum CalendarQuarter for value: CalendarQuarter
            /// </summary>
            [EnumMember(Value = "CalendarQuarter")]
            CalendarQuarter = 5,

            /// <summary>
            /// Enum CalendarWeek for value: CalendarWeek
            /// </summary>
            [EnumMember(Value = "CalendarWeek")]
            CalendarWeek = 6,

            /// <summary>
            /// Enum ContractQuarter for value: ContractQuarter
            /// </summary>
            [EnumMember(Value = "ContractQuarter")]
            ContractQuarter = 7,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 8

        }

        /// <summary>
        /// Gets or Sets ApplicationCycle
        /// </summary>
        [DataMember(Name = "applicationCycle", EmitDefaultValue = true)]
        public ApplicationCycleEnum? ApplicationCycle { get; set; }

        /// <summary>
        /// Sent as "Actual" or "Hourly". An unset EmployeeCompRate is null, and EmitDefaultValue =
        /// true writes it out as null.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EmployeeCompRateEnum {
            /// <summary>
            /// Enum Actual for value: Actual
            /// </summary>
            [EnumMember(Value = "Actual")]
            Actual = 1,

            /// <summary>
            /// Enum Hourly for value: Hourly
            /// </summary>
            [EnumMember(Value = "Hourly")]
            Hourly = 2

        }

        /// <summary>
        /// Gets or Sets EmployeeCompRate
        /// </summary>
        [DataMember(Name = "employeeCompRate", EmitDefaultValue = true)]
        public EmployeeCompRateEnum? EmployeeCompRate { get; set; }

        /// <summary>
        /// The names of Amount here and Amount in ApplicationUnitsEnum match, but the numbers
        /// differ (2 here, 1 there). Convert between the two enums by name, never by casting the
        /// number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EmployeeCompNotExceedEnum {
            /// <summary>
            /// Enum Billing for value: Billing
            /// </summary>
            [EnumMember(Value = "Billing")]
            Billing = 1,

            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 2,

            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 3

        }

        /// <summary>
        /// Gets or Sets EmployeeCompNotExceed
        /// </summary>
        [DataMember(Name = "employeeCompNotExceed", EmitDefaultValue = true)]
        public EmployeeCompNotExceedEnum? EmployeeCompNotExceed { get; set; }

        /// <summary>
        /// ContractYear is 1 here but 3 in ApplicationCycleEnum. Casting between the two cycle
        /// enums would give the wrong member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoicingCycleEnum {
            /// <summary>
            /// Enum ContractYear for value: ContractYear
            /// </summary>
            [EnumMember(Value = "ContractYear")]
            ContractYear = 1,

            /// <summary>
            /// Enum CalendarYear for value: CalendarYear
            /// </summary>
            [EnumMember(Value = "CalendarYear")]
            CalendarYear = 2

        }

        /// <summary>
        /// Gets or Sets InvoicingCycle
        /// </summary>
        [DataMember(Name = "invoicingCycle", EmitDefaultValue = true)]
        public InvoicingCycleEnum? InvoicingCycle { get; set; }

        /// <summary>
        /// BillTimeEnum, BillExpensesEnum and BillProductsEnum carry the same four strings and
        /// numbers but are distinct types. Assigning one to another needs an explicit cast.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillTimeEnum {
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
        /// Same strings and numbers as BillTimeEnum. Keep the three bill enums in step if the
        /// service adds a value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillExpensesEnum {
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
        /// Same strings and numbers as BillTimeEnum and BillExpensesEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillProductsEnum {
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
        /// Undefined is an explicit member with value 4. A null PeriodType is a separate state and
        /// serializes as null, not as "Undefined".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PeriodTypeEnum {
            /// <summary>
            /// Enum Current for value: Current
            /// </summary>
            [EnumMember(Value = "Current")]
            Current = 1,

            /// <summary>
            /// Enum Future for value: Future
            /// </summary>
            [EnumMember(Value = "Future")]
            Future = 2,

            /// <summary>
            /// Enum Both for value: Both
            /// </summary>
            [EnumMember(Value = "Both")]
            Both = 3,

            /// <summary>
            /// Enum Undefined for value: Undefined
            /// </summary>
            [EnumMember(Value = "Undefined")]
            Undefined = 4

        }

        /// <summary>
        /// Gets or Sets PeriodType
        /// </summary>
        [DataMember(Name = "periodType", EmitDefaultValue = true)]
        public PeriodTypeEnum? PeriodType { get; set; }

        /// <summary>
        /// AgreementStatus is not tied to CancelledFlag or DateCancelled anywhere in this class.
        /// Setting one leaves the others unchanged.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AgreementStatusEnum {
            /// <summary>
            /// Enum Active for value: Active
            /// </summary>
            [EnumMember(Value = "Active")]
            Active = 1,

            /// <summary>
            /// Enum Cancelled for value: Cancelled
            /// </summary>
            [EnumMember(Value = "Cancelled")]
            Cancelled = 2,

            /// <summary>
            /// Enum Expired for value: Expired
            /// </summary>
            [EnumMember(Value = "Expired")]
            Expired = 3,

            /// <summary>
            /// Enum Inactive for value: Inactive
            /// </summary>
            [EnumMember(Value = "Inactive")]
            Inactive = 4

        }

        /// <summary>
        /// Gets or Sets AgreementStatus
        /// </summary>
        [DataMember(Name = "agreementStatus", EmitDefaultValue = true)]
        public AgreementStatusEnum? AgreementStatus { get; set; }
    
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then fills the properties.
        /// The null checks of the public constructor therefore never run on deserialized data.
        /// Name, Type, Company and Contact can stay null if the JSON lacks them or holds null.
        /// </summary>
        [JsonConstructorAttribute]
        protected Agreement() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Agreement" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="type">type (required).</param>
        /// <param name="company">company (required).</param>
        /// <param name="contact">contact (required).</param>
        /// <param name="site">site.</param>
        /// <param name="subContractCompany">subContractCompany.</param>
        /// <param name="subContractContact">subContractContact.</param>
        /// <param name="parentAgreement">parentAgreement.</param>
        /// <param name="customerPO">customerPO.</param>
        /// <param name="location">location.</param>
        /// <param name="department">department.</param>
        /// <param name="restrictLocationFlag">restrictLocationFlag.</param>
        /// <param name="restrictDepartmentFlag">restrictDepartmentFlag.</param>
        /// <param name="startDate">startDate.</param>
        /// <param name="endDate">endDate.</param>
        /// <param name="noEndingDateFlag">noEndingDateFlag.</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="cancelledFlag">cancelledFlag.</param>
        /// <param name="dateCancelled">dateCancelled.</param>
        /// <param name="reasonCancelled">reasonCancelled.</param>
        /// <param name="sla">sla.</param>
        /// <param name="workOrder">workOrder.</param>
        /// <param name="internalNotes">internalNotes.</param>
        /// <param name="applicationUnits">applicationUnits.</param>
        /// <param name="applicationLimit">applicationLimit.</param>
        /// <param name="applicationCycle">applicationCycle.</param>
        /// <param name="applicationUnlimitedFlag">applicationUnlimitedFlag.</param>
        /// <param name="oneTimeFlag">oneTimeFlag.</param>
        /// <param name="coverAgreementTime">coverAgreementTime.</param>
        /// <param name="coverAgreementProduct">coverAgreementProduct.</param>
        /// <param name="coverAgreementExpense">coverAgreementExpense.</param>
        /// <param name="coverSalesTax">coverSalesTax.</param>
        /// <param name="carryOverUnused">carryOverUnused.</param>
        /// <param name="allowOverruns">allowOverruns.</param>
        /// <param name="expiredDays">expiredDays.</param>
        /// <param name="limit">limit.</param>
        /// <param name="expireWhenZero">expireWhenZero.</param>
        /// <param name="chargeToFirm">chargeToFirm.</param>
        /// <param name="employeeCompRate">employeeCompRate.</param>
        /// <param name="employeeCompNotExceed">employeeCompNotExceed.</param>
        /// <param name="compHourlyRate">compHourlyRate.</param>
        /// <param name="compLimitAmount">compLimitAmount.</param>
        /// <param name="billingCycle">billingCycle.</param>
        /// <param name="billOneTimeFlag">billOneTimeFlag.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="invoicingCycle">invoicingCycle.</param>
        /// <param name="billToCompany">billToCompany.</param>
        /// <param name="billToContact">billToContact.</param>
        /// <param name="billToSite">billToSite.</param>
        /// <param name="billAmount">billAmount.</param>
        /// <param name="taxable">taxable.</param>
        /// <param name="prorateFirstBill">prorateFirstBill.</param>
        /// <param name="billStartDate">billStartDate.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="restrictDownPayment">restrictDownPayment.</param>
        /// <param name="prorateFlag">prorateFlag.</param>
        /// <param name="invoiceProratedAdditionsFlag">invoiceProratedAdditionsFlag.</param>
        /// <param name="invoiceDescription">invoiceDescription.</param>
        /// <param name="topComment">topComment.</param>
        /// <param name="bottomComment">bottomComment.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="workType">workType.</param>
        /// <param name="projectType">projectType.</param>
        /// <param name="invoiceTemplate">invoiceTemplate.</param>
        /// <param name="billTime">billTime.</param>
        /// <param name="billExpenses">billExpenses.</param>
        /// <param name="billProducts">billProducts.</param>
        /// <param name="billableTimeInvoice">billableTimeInvoice.</param>
        /// <param name="billableExpenseInvoice">billableExpenseInvoice.</param>
        /// <param name="billableProductInvoice">billableProductInvoice.</param>
        /// <param name="currency">currency.</param>
        /// <param name="periodType">periodType.</param>
        /// <param name="autoInvoiceFlag">autoInvoiceFlag.</param>
        /// <param name="nextInvoiceDate">nextInvoiceDate.</param>
        /// <param name="companyLocation">companyLocation.</param>
        /// <param name="shipToCompany">shipToCompany.</param>
        /// <param name="shipToContact">shipToContact.</param>
        /// <param name="shipToSite">shipToSite.</param>
        /// <param name="agreementStatus">agreementStatus.</param>
        /// <param name="info">info.</param>
        /// <param name="customFields">customFields.</param>
        public Agreement(int id = default(int), string name = default(string), AgreementTypeReference type = default(AgreementTypeReference), CompanyReference company = default(CompanyReference), ContactReference contact = default(ContactReference), SiteReference site = default(SiteReference), CompanyReference subContractCompany = default(CompanyReference), ContactReference subContractContact = default(ContactReference), AgreementReference parentAgreement = default(AgreementReference), string customerPO = default(string), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), bool? restrictLocationFlag = default(bool?), bool? restrictDepartmentFlag = default(bool?), DateTime startDate = default(DateTime), DateTime endDate = default(DateTime), bool? noEndingDateFlag = default(bool?), OpportunityReference opportunity = default(OpportunityReference), bool? cancelledFlag = default(bool?), DateTime dateCancelled = default(DateTime), string reasonCancelled = default(string), SLAReference sla = default(SLAReference), string workOrder = default(string), string internalNotes = default(string), ApplicationUnitsEnum? applicationUnits = default(ApplicationUnitsEnum?), double? applicationLimit = default(double?), ApplicationCycleEnum? applicationCycle = default(ApplicationCycleEnum?), bool? applicationUnlimitedFlag = default(bool?), bool? oneTimeFlag = default(bool?), bool? coverAgreementTime = default(bool?), bool? coverAgreementProduct = default(bool?), bool? coverAgreementExpense = default(bool?), bool? coverSalesTax = default(bool?), bool? carryOverUnused = default(bool?), bool? allowOverruns = default(bool?), int? expiredDays = default(int?), int? limit = default(int?), bool? expireWhenZero = default(bool?), bool? chargeToFirm = default(bool?), EmployeeCompRateEnum? employeeCompRate = default(EmployeeCompRateEnum?), EmployeeCompNotExceedEnum? employeeCompNotExceed = default(EmployeeCompNotExceedEnum?), double? compHourlyRate = default(double?), double? compLimitAmount = default(double?), BillingCycleReference billingCycle = default(BillingCycleReference), bool? billOneTimeFlag = default(bool?), BillingTermsReference billingTerms = default(BillingTermsReference), InvoicingCycleEnum? invoicingCycle = default(InvoicingCycleEnum?), CompanyReference billToCompany = default(CompanyReference), ContactReference billToContact = default(ContactReference), SiteReference billToSite = default(SiteReference), double? billAmount = default(double?), bool? taxable = default(bool?), double? prorateFirstBill = default(double?), DateTime billStartDate = default(DateTime), TaxCodeReference taxCode = default(TaxCodeReference), bool? restrictDownPayment = default(bool?), bool? prorateFlag = default(bool?), bool? invoiceProratedAdditionsFlag = default(bool?), string invoiceDescription = default(string), bool? topComment = default(bool?), bool? bottomComment = default(bool?), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), ProjectTypeReference projectType = default(ProjectTypeReference), InvoiceTemplateReference invoiceTemplate = default(InvoiceTemplateReference), BillTimeEnum? billTime = default(BillTimeEnum?), BillExpensesEnum? billExpenses = default(BillExpensesEnum?), BillProductsEnum? billProducts = default(BillProductsEnum?), bool? billableTimeInvoice = default(bool?), bool? billableExpenseInvoice = default(bool?), bool? billableProductInvoice = default(bool?), CurrencyReference currency = default(CurrencyReference), PeriodTypeEnum? periodType = default(PeriodTypeEnum?), bool? autoInvoiceFlag = default(bool?), string nextInvoiceDate = default(string), SystemLocationReference companyLocation = default(SystemLocationReference), CompanyReference shipToCompany = default(CompanyReference), ContactReference shipToContact = default(ContactReference), SiteReference shipToSite = default(SiteReference), AgreementStatusEnum? agreementStatus = default(AgreementStatusEnum?), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>)) {
            // to ensure "name" is required (not null)
            if (name == null) {
                // All four required checks run before any property is assigned. A null here throws
                // before the instance is usable, and the remaining arguments are never looked at.
                throw new ArgumentNullException("name is a required property for Agreement and cannot be null");
            } else {
                // Only null is rejected. An empty name passes.
                this.Name = name;
            }
            // to ensure "type" is required (not null)
            if (type == null) {
                // Type must be non-null for the same reason as name. Its contents are not
                // inspected.
                throw new ArgumentNullException("type is a required property for Agreement and cannot be null");
            } else {
                this.Type = type;
            }
            // to ensure "company" is required (not null)
            if (company == null) {
                // Only the reference itself is checked. A CompanyReference with no usable fields
                // still passes.
                throw new ArgumentNullException("company is a required property for Agreement and cannot be null");
            } else {
                this.Company = company;
            }
            // to ensure "contact" is required (not null)
            if (contact == null) {
                // Contact is the last required check. Nothing after this point throws.
                throw new ArgumentNullException("contact is a required property for Agreement and cannot be null");
            } else {
                this.Contact = contact;
            }
            // Id defaults to 0. Because its DataMember has EmitDefaultValue = false, 0 is left out
            // of the JSON entirely. A new agreement is sent without an id.
            this.Id = id;
            // The optional references below are stored as given, with no null check. A null
            // reference is then left out of the JSON because its DataMember has EmitDefaultValue =
            // false.
            this.Site = site;
            this.SubContractCompany = subContractCompany;
            this.SubContractContact = subContractContact;
            this.ParentAgreement = parentAgreement;
            this.CustomerPO = customerPO;
            this.Location = location;
            this.Department = department;
            // Nullable flags keep null when not passed. With EmitDefaultValue = true they are
            // written as explicit nulls rather than omitted.
            this.RestrictLocationFlag = restrictLocationFlag;
            this.RestrictDepartmentFlag = restrictDepartmentFlag;
            // StartDate is a non-nullable DateTime. Leaving it unset stores DateTime.MinValue,
            // which EmitDefaultValue = false then drops from the JSON. No check compares StartDate
            // with EndDate.
            this.StartDate = startDate;
            // Nothing here reconciles EndDate with NoEndingDateFlag. Both values are sent as
            // given.
            this.EndDate = endDate;
            this.NoEndingDateFlag = noEndingDateFlag;
            this.Opportunity = opportunity;
            this.CancelledFlag = cancelledFlag;
            // An unset DateCancelled is DateTime.MinValue and is omitted from the JSON, like
            // StartDate.
            this.DateCancelled = dateCancelled;
            this.ReasonCancelled = reasonCancelled;
            this.Sla = sla;
            this.WorkOrder = workOrder;
            this.InternalNotes = internalNotes;
            this.ApplicationUnits = applicationUnits;
            // No range check is made. Negative values and NaN are stored and sent as they are.
            this.ApplicationLimit = applicationLimit;
            this.ApplicationCycle = applicationCycle;
            this.ApplicationUnlimitedFlag = applicationUnlimitedFlag;
            this.OneTimeFlag = oneTimeFlag;
            this.CoverAgreementTime = coverAgreementTime;
            this.CoverAgreementProduct = coverAgreementProduct;
            this.CoverAgreementExpense = coverAgreementExpense;
            this.CoverSalesTax = coverSalesTax;
            this.CarryOverUnused = carryOverUnused;
            this.AllowOverruns = allowOverruns;
            // ExpiredDays and Limit are sent as given, including zero and negative values. A null
            // is written as an explicit null.
            this.ExpiredDays = expiredDays;
            this.Limit = limit;
            this.ExpireWhenZero = expireWhenZero;
            this.ChargeToFirm = chargeToFirm;
            this.EmployeeCompRate = employeeCompRate;
            this.EmployeeCompNotExceed = employeeCompNotExceed;
            // CompHourlyRate and CompLimitAmount accept any double, with no check that either fits
            // EmployeeCompRate or EmployeeCompNotExceed.
            this.CompHourlyRate = compHourlyRate;
            this.CompLimitAmount = compLimitAmount;
            this.BillingCycle = billingCycle;
            this.BillOneTimeFlag = billOneTimeFlag;
            this.BillingTerms = billingTerms;
            this.InvoicingCycle = invoicingCycle;
            this.BillToCompany = billToCompany;
            this.BillToContact = billToContact;
            this.BillToSite = billToSite;
            // BillAmount is a double, so decimal amounts can pick up binary rounding (0.1 + 0.2
            // gives 0.30000000000000004).
            this.BillAmount = billAmount;
            this.Taxable = taxable;
            this.ProrateFirstBill = prorateFirstBill;
            // An unset BillStartDate is DateTime.MinValue and is omitted from the JSON.
            this.BillStartDate = billStartDate;
            this.TaxCode = taxCode;
            this.RestrictDownPayment = restrictDownPayment;
            this.ProrateFlag = prorateFlag;
            this.InvoiceProratedAdditionsFlag = invoiceProratedAdditionsFlag;
            this.InvoiceDescription = invoiceDescription;
            this.TopComment = topComment;
            this.BottomComment = bottomComment;
            this.WorkRole = workRole;
            this.WorkType = workType;
            this.ProjectType = projectType;
            this.InvoiceTemplate = invoiceTemplate;
            this.BillTime = billTime;
            this.BillExpenses = billExpenses;
            this.BillProducts = billProducts;
            this.BillableTimeInvoice = billableTimeInvoice;
            this.BillableExpenseInvoice = billableExpenseInvoice;
            this.BillableProductInvoice = billableProductInvoice;
            this.Currency = currency;
            this.PeriodType = periodType;
            this.AutoInvoiceFlag = autoInvoiceFlag;
            // NextInvoiceDate is a plain string, not a DateTime. It is sent verbatim without any
            // date parsing or format check.
            this.NextInvoiceDate = nextInvoiceDate;
            this.CompanyLocation = companyLocation;
            this.ShipToCompany = shipToCompany;
            this.ShipToContact = shipToContact;
            this.ShipToSite = shipToSite;
            this.AgreementStatus = agreementStatus;
            // The dictionary is stored by reference. Later changes by the caller show up in this
            // object, and it serializes under the name "_info".
            this.Info = info;
            // The list is stored by reference, not copied. A null list is omitted from the JSON.
            this.CustomFields = customFields;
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public AgreementTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", IsRequired = true, EmitDefaultValue = true)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", IsRequired = true, EmitDefaultValue = true)]
        public ContactReference Contact { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name = "site", EmitDefaultValue = false)]
        public SiteReference Site { get; set; }

        /// <summary>
        /// Gets or Sets SubContractCompany
        /// </summary>
        [DataMember(Name = "subContractCompany", EmitDefaultValue = false)]
        public CompanyReference SubContractCompany { get; set; }

        /// <summary>
        /// Gets or Sets SubContractContact
        /// </summary>
        [DataMember(Name = "subContractContact", EmitDefaultValue = false)]
        public ContactReference SubContractContact { get; set; }

        /// <summary>
        /// Gets or Sets ParentAgreement
        /// </summary>
        [DataMember(Name = "parentAgreement", EmitDefaultValue = false)]
        public AgreementReference ParentAgreement { get; set; }

        /// <summary>
        /// Gets or Sets CustomerPO
        /// </summary>
        [DataMember(Name = "customerPO", EmitDefaultValue = false)]
        public string CustomerPO { get; set; }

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
        /// Gets or Sets RestrictLocationFlag
        /// </summary>
        [DataMember(Name = "restrictLocationFlag", EmitDefaultValue = true)]
        public bool? RestrictLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDepartmentFlag
        /// </summary>
        [DataMember(Name = "restrictDepartmentFlag", EmitDefaultValue = true)]
        public bool? RestrictDepartmentFlag { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = false)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = false)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or Sets NoEndingDateFlag
        /// </summary>
        [DataMember(Name = "noEndingDateFlag", EmitDefaultValue = true)]
        public bool? NoEndingDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name = "opportunity", EmitDefaultValue = false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets CancelledFlag
        /// </summary>
        [DataMember(Name = "cancelledFlag", EmitDefaultValue = true)]
        public bool? CancelledFlag { get; set; }

        /// <summary>
        /// Gets or Sets DateCancelled
        /// </summary>
        [DataMember(Name = "dateCancelled", EmitDefaultValue = false)]
        public DateTime DateCancelled { get; set; }

        /// <summary>
        /// Gets or Sets ReasonCancelled
        /// </summary>
        [DataMember(Name = "reasonCancelled", EmitDefaultValue = false)]
        public string ReasonCancelled { get; set; }

        /// <summary>
        /// Gets or Sets Sla
        /// </summary>
        [DataMember(Name = "sla", EmitDefaultValue = false)]
        public SLAReference Sla { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name = "workOrder", EmitDefaultValue = false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotes
        /// </summary>
        [DataMember(Name = "internalNotes", EmitDefaultValue = false)]
        public string InternalNotes { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationLimit
        /// </summary>
        [DataMember(Name = "applicationLimit", EmitDefaultValue = true)]
        public double? ApplicationLimit { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationUnlimitedFlag
        /// </summary>
        [DataMember(Name = "applicationUnlimitedFlag", EmitDefaultValue = true)]
        public bool? ApplicationUnlimitedFlag { get; set; }

        /// <summary>
        /// Gets or Sets OneTimeFlag
        /// </summary>
        [DataMember(Name = "oneTimeFlag", EmitDefaultValue = true)]
        public bool? OneTimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets CoverAgreementTime
        /// </summary>
        [DataMember(Name = "coverAgreementTime", EmitDefaultValue = true)]
        public bool? CoverAgreementTime { get; set; }

        /// <summary>
        /// Gets or Sets CoverAgreementProduct
        /// </summary>
        [DataMember(Name = "coverAgreementProduct", EmitDefaultValue = true)]
        public bool? CoverAgreementProduct { get; set; }

        /// <summary>
        /// Gets or Sets CoverAgreementExpense
        /// </summary>
        [DataMember(Name = "coverAgreementExpense", EmitDefaultValue = true)]
        public bool? CoverAgreementExpense { get; set; }

        /// <summary>
        /// Gets or Sets CoverSalesTax
        /// </summary>
        [DataMember(Name = "coverSalesTax", EmitDefaultValue = true)]
        public bool? CoverSalesTax { get; set; }

        /// <summary>
        /// Gets or Sets CarryOverUnused
        /// </summary>
        [DataMember(Name = "carryOverUnused", EmitDefaultValue = true)]
        public bool? CarryOverUnused { get; set; }

        /// <summary>
        /// Gets or Sets AllowOverruns
        /// </summary>
        [DataMember(Name = "allowOverruns", EmitDefaultValue = true)]
        public bool? AllowOverruns { get; set; }

        /// <summary>
        /// Gets or Sets ExpiredDays
        /// </summary>
        [DataMember(Name = "expiredDays", EmitDefaultValue = true)]
        public int? ExpiredDays { get; set; }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public int? Limit { get; set; }

        /// <summary>
        /// Gets or Sets ExpireWhenZero
        /// </summary>
        [DataMember(Name = "expireWhenZero", EmitDefaultValue = true)]
        public bool? ExpireWhenZero { get; set; }

        /// <summary>
        /// Gets or Sets ChargeToFirm
        /// </summary>
        [DataMember(Name = "chargeToFirm", EmitDefaultValue = true)]
        public bool? ChargeToFirm { get; set; }

        /// <summary>
        /// Gets or Sets CompHourlyRate
        /// </summary>
        [DataMember(Name = "compHourlyRate", EmitDefaultValue = true)]
        public double? CompHourlyRate { get; set; }

        /// <summary>
        /// Gets or Sets CompLimitAmount
        /// </summary>
        [DataMember(Name = "compLimitAmount", EmitDefaultValue = true)]
        public double? CompLimitAmount { get; set; }

        /// <summary>
        /// Gets or Sets BillingCycle
        /// </summary>
        [DataMember(Name = "billingCycle", EmitDefaultValue = false)]
        public BillingCycleReference BillingCycle { get; set; }

        /// <summary>
        /// Gets or Sets BillOneTimeFlag
        /// </summary>
        [DataMember(Name = "billOneTimeFlag", EmitDefaultValue = true)]
        public bool? BillOneTimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = false)]
        public BillingTermsReference BillingTerms { get; set; }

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
        /// Gets or Sets BillAmount
        /// </summary>
        [DataMember(Name = "billAmount", EmitDefaultValue = true)]
        public double? BillAmount { get; set; }

        /// <summary>
        /// Gets or Sets Taxable
        /// </summary>
        [DataMember(Name = "taxable", EmitDefaultValue = true)]
        public bool? Taxable { get; set; }

        /// <summary>
        /// Gets or Sets ProrateFirstBill
        /// </summary>
        [DataMember(Name = "prorateFirstBill", EmitDefaultValue = true)]
        public double? ProrateFirstBill { get; set; }

        /// <summary>
        /// Gets or Sets BillStartDate
        /// </summary>
        [DataMember(Name = "billStartDate", EmitDefaultValue = false)]
        public DateTime BillStartDate { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDownPayment
        /// </summary>
        [DataMember(Name = "restrictDownPayment", EmitDefaultValue = true)]
        public bool? RestrictDownPayment { get; set; }

        /// <summary>
        /// Gets or Sets ProrateFlag
        /// </summary>
        [DataMember(Name = "prorateFlag", EmitDefaultValue = true)]
        public bool? ProrateFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceProratedAdditionsFlag
        /// </summary>
        [DataMember(Name = "invoiceProratedAdditionsFlag", EmitDefaultValue = true)]
        public bool? InvoiceProratedAdditionsFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceDescription
        /// </summary>
        [DataMember(Name = "invoiceDescription", EmitDefaultValue = false)]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// Gets or Sets TopComment
        /// </summary>
        [DataMember(Name = "topComment", EmitDefaultValue = true)]
        public bool? TopComment { get; set; }

        /// <summary>
        /// Gets or Sets BottomComment
        /// </summary>
        [DataMember(Name = "bottomComment", EmitDefaultValue = true)]
        public bool? BottomComment { get; set; }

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
        /// Gets or Sets ProjectType
        /// </summary>
        [DataMember(Name = "projectType", EmitDefaultValue = false)]
        public ProjectTypeReference ProjectType { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceTemplate
        /// </summary>
        [DataMember(Name = "invoiceTemplate", EmitDefaultValue = false)]
        public InvoiceTemplateReference InvoiceTemplate { get; set; }

        /// <summary>
        /// Gets or Sets BillableTimeInvoice
        /// </summary>
        [DataMember(Name = "billableTimeInvoice", EmitDefaultValue = true)]
        public bool? BillableTimeInvoice { get; set; }

        /// <summary>
        /// Gets or Sets BillableExpenseInvoice
        /// </summary>
        [DataMember(Name = "billableExpenseInvoice", EmitDefaultValue = true)]
        public bool? BillableExpenseInvoice { get; set; }

        /// <summary>
        /// Gets or Sets BillableProductInvoice
        /// </summary>
        [DataMember(Name = "billableProductInvoice", EmitDefaultValue = true)]
        public bool? BillableProductInvoice { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets AutoInvoiceFlag
        /// </summary>
        [DataMember(Name = "autoInvoiceFlag", EmitDefaultValue = true)]
        public bool? AutoInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets NextInvoiceDate
        /// </summary>
        [DataMember(Name = "nextInvoiceDate", EmitDefaultValue = false)]
        public string NextInvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets CompanyLocation
        /// </summary>
        [DataMember(Name = "companyLocation", EmitDefaultValue = false)]
        public SystemLocationReference CompanyLocation { get; set; }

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
        public override string ToString() {
            // This text is for reading only and is not parsed back. Null members print as empty
            // after the label, because StringBuilder.Append(object) appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class Agreement {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  SubContractCompany: ").Append(SubContractCompany).Append("\n");
            sb.Append("  SubContractContact: ").Append(SubContractContact).Append("\n");
            sb.Append("  ParentAgreement: ").Append(ParentAgreement).Append("\n");
            sb.Append("  CustomerPO: ").Append(CustomerPO).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  RestrictLocationFlag: ").Append(RestrictLocationFlag).Append("\n");
            sb.Append("  RestrictDepartmentFlag: ").Append(RestrictDepartmentFlag).Append("\n");
            // DateTime values print in the current culture's format, so this text differs between
            // machines. An unset date prints as DateTime.MinValue.
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  NoEndingDateFlag: ").Append(NoEndingDateFlag).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  CancelledFlag: ").Append(CancelledFlag).Append("\n");
            sb.Append("  DateCancelled: ").Append(DateCancelled).Append("\n");
            sb.Append("  ReasonCancelled: ").Append(ReasonCancelled).Append("\n");
            sb.Append("  Sla: ").Append(Sla).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  InternalNotes: ").Append(InternalNotes).Append("\n");
            // Enum members print by their C# name, which here equals the EnumMember string.
            sb.Append("  ApplicationUnits: ").Append(ApplicationUnits).Append("\n");
            sb.Append("  ApplicationLimit: ").Append(ApplicationLimit).Append("\n");
            sb.Append("  ApplicationCycle: ").Append(ApplicationCycle).Append("\n");
            sb.Append("  ApplicationUnlimitedFlag: ").Append(ApplicationUnlimitedFlag).Append("\n");
            sb.Append("  OneTimeFlag: ").Append(OneTimeFlag).Append("\n");
            sb.Append("  CoverAgreementTime: ").Append(CoverAgreementTime).Append("\n");
            sb.Append("  CoverAgreementProduct: ").Append(CoverAgreementProduct).Append("\n");
            sb.Append("  CoverAgreementExpense: ").Append(CoverAgreementExpense).Append("\n");
            sb.Append("  CoverSalesTax: ").Append(CoverSalesTax).Append("\n");
            sb.Append("  CarryOverUnused: ").Append(CarryOverUnused).Append("\n");
            sb.Append("  AllowOverruns: ").Append(AllowOverruns).Append("\n");
            sb.Append("  ExpiredDays: ").Append(ExpiredDays).Append("\n");
            sb.Append("  Limit: ").Append(Limit).Append("\n");
            sb.Append("  ExpireWhenZero: ").Append(ExpireWhenZero).Append("\n");
            sb.Append("  ChargeToFirm: ").Append(ChargeToFirm).Append("\n");
            sb.Append("  EmployeeCompRate: ").Append(EmployeeCompRate).Append("\n");
            sb.Append("  EmployeeCompNotExceed: ").Append(EmployeeCompNotExceed).Append("\n");
            sb.Append("  CompHourlyRate: ").Append(CompHourlyRate).Append("\n");
            sb.Append("  CompLimitAmount: ").Append(CompLimitAmount).Append("\n");
            sb.Append("  BillingCycle: ").Append(BillingCycle).Append("\n");
            sb.Append("  BillOneTimeFlag: ").Append(BillOneTimeFlag).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  InvoicingCycle: ").Append(InvoicingCycle).Append("\n");
            sb.Append("  BillToCompany: ").Append(BillToCompany).Append("\n");
            sb.Append("  BillToContact: ").Append(BillToContact).Append("\n");
            sb.Append("  BillToSite: ").Append(BillToSite).Append("\n");
            sb.Append("  BillAmount: ").Append(BillAmount).Append("\n");
            sb.Append("  Taxable: ").Append(Taxable).Append("\n");
            sb.Append("  ProrateFirstBill: ").Append(ProrateFirstBill).Append("\n");
            sb.Append("  BillStartDate: ").Append(BillStartDate).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  RestrictDownPayment: ").Append(RestrictDownPayment).Append("\n");
            sb.Append("  ProrateFlag: ").Append(ProrateFlag).Append("\n");
            sb.Append("  InvoiceProratedAdditionsFlag: ").Append(InvoiceProratedAdditionsFlag).Append("\n");
            sb.Append("  InvoiceDescription: ").Append(InvoiceDescription).Append("\n");
            sb.Append("  TopComment: ").Append(TopComment).Append("\n");
            sb.Append("  BottomComment: ").Append(BottomComment).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  ProjectType: ").Append(ProjectType).Append("\n");
            sb.Append("  InvoiceTemplate: ").Append(InvoiceTemplate).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  BillableTimeInvoice: ").Append(BillableTimeInvoice).Append("\n");
            sb.Append("  BillableExpenseInvoice: ").Append(BillableExpenseInvoice).Append("\n");
            sb.Append("  BillableProductInvoice: ").Append(BillableProductInvoice).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  PeriodType: ").Append(PeriodType).Append("\n");
            sb.Append("  AutoInvoiceFlag: ").Append(AutoInvoiceFlag).Append("\n");
            sb.Append("  NextInvoiceDate: ").Append(NextInvoiceDate).Append("\n");
            sb.Append("  CompanyLocation: ").Append(CompanyLocation).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  ShipToContact: ").Append(ShipToContact).Append("\n");
            sb.Append("  ShipToSite: ").Append(ShipToSite).Append("\n");
            sb.Append("  AgreementStatus: ").Append(AgreementStatus).Append("\n");
            // Dictionaries and lists print their type name here, not their contents. Use ToJson to
            // see the entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization follows the DataMember names and EmitDefaultValue rules above. Default
            // values of members with EmitDefaultValue = false are left out, and nulls of nullable
            // members with EmitDefaultValue = true are kept. Indented formatting only adds
            // whitespace and does not change the content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is enforced here, so every instance is reported valid, including one with
            // null required members created through the protected constructor.
            yield break;
        }
    }

}
