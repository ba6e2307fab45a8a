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
    /// AgreementType
    /// </summary>
    [DataContract(Name = "AgreementType")]
    public class AgreementType : IValidatableObject
    {
        /// <summary>
        /// Defines PrefixSuffixOption
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixSuffixOptionEnum
        {
            /// <summary>
            /// Enum Prefix for value: Prefix
            /// </summary>
            [EnumMember(Value = "Prefix")]
            Prefix = 1,

            /// <summary>
            /// Enum Suffix for value: Suffix
            /// </summary>
            [EnumMember(Value = "Suffix")]
            Suffix = 2
        }

        /// <summary>
        /// Gets or Sets PrefixSuffixOption
        /// </summary>
        [DataMember(Name = "prefixSuffixOption", EmitDefaultValue = true)]
        public PrefixSuffixOptionEnum? PrefixSuffixOption { get; set; }
        /// <summary>
        /// Defines ApplicationUnits
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationUnitsEnum
        {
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
        /// Defines ApplicationCycle
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationCycleEnum
        {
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
        /// Defines EmployeeCompRate
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EmployeeCompRateEnum
        {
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
        [DataMember(Name = "employeeCompRate", IsRequired = true, EmitDefaultValue = true)]
        public EmployeeCompRateEnum EmployeeCompRate { get; set; }
        /// <summary>
        /// Defines EmployeeCompNotExceed
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EmployeeCompNotExceedEnum
        {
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
        [DataMember(Name = "employeeCompNotExceed", IsRequired = true, EmitDefaultValue = true)]
        public EmployeeCompNotExceedEnum EmployeeCompNotExceed { get; set; }
        /// <summary>
        /// Defines InvoicingCycle
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoicingCycleEnum
        {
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
        [DataMember(Name = "invoicingCycle", IsRequired = true, EmitDefaultValue = true)]
        public InvoicingCycleEnum InvoicingCycle { get; set; }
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
        [DataMember(Name = "billTime", IsRequired = true, EmitDefaultValue = true)]
        public BillTimeEnum BillTime { get; set; }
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
        [DataMember(Name = "billExpenses", IsRequired = true, EmitDefaultValue = true)]
        public BillExpensesEnum BillExpenses { get; set; }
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
        [DataMember(Name = "billProducts", IsRequired = true, EmitDefaultValue = true)]
        public BillProductsEnum BillProducts { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementType" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AgreementType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementType" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="prefixSuffixOption">prefixSuffixOption.</param>
        /// <param name="defaultFlag">defaultFlag.</param>
        /// <param name="inactiveFlag">inactiveFlag.</param>
        /// <param name="prePaymentFlag">prePaymentFlag.</param>
        /// <param name="invoicePreSuffix">invoicePreSuffix.</param>
        /// <param name="location">location.</param>
        /// <param name="department">department.</param>
        /// <param name="restrictLocationFlag">restrictLocationFlag.</param>
        /// <param name="restrictDepartmentFlag">restrictDepartmentFlag.</param>
        /// <param name="sla">sla.</param>
        /// <param name="applicationUnits">applicationUnits.</param>
        /// <param name="applicationLimit">applicationLimit.</param>
        /// <param name="applicationCycle">applicationCycle.</param>
        /// <param name="applicationUnlimitedFlag">applicationUnlimitedFlag.</param>
        /// <param name="oneTimeFlag">oneTimeFlag.</param>
        /// <param name="coverAgreementTimeFlag">coverAgreementTimeFlag.</param>
        /// <param name="coverAgreementProductFlag">coverAgreementProductFlag.</param>
        /// <param name="coverAgreementExpenseFlag">coverAgreementExpenseFlag.</param>
        /// <param name="coverSalesTaxFlag">coverSalesTaxFlag.</param>
        /// <param name="carryOverUnusedFlag">carryOverUnusedFlag.</param>
        /// <param name="allowOverrunsFlag">allowOverrunsFlag.</param>
        /// <param name="expiredDays">expiredDays.</param>
        /// <param name="limit">limit.</param>
        /// <param name="expireWhenZero">expireWhenZero.</param>
        /// <param name="chargeToFirmFlag">chargeToFirmFlag.</param>
        /// <param name="employeeCompRate">employeeCompRate (required).</param>
        /// <param name="employeeCompNotExceed">employeeCompNotExceed (required).</param>
        /// <param name="compHourlyRate">compHourlyRate.</param>
        /// <param name="compLimitAmount">compLimitAmount.</param>
        /// <param name="billingCycle">billingCycle.</param>
        /// <param name="billOneTimeFlag">billOneTimeFlag.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="invoicingCycle">invoicingCycle (required).</param>
        /// <param name="billAmount">billAmount.</param>
        /// <param name="taxableFlag">taxableFlag.</param>
        /// <param name="restrictDownPaymentFlag">restrictDownPaymentFlag.</param>
        /// <param name="invoiceDescription">invoiceDescription.</param>
        /// <param name="topCommentFlag">topCommentFlag.</param>
        /// <param name="bottomCommentFlag">bottomCommentFlag.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="workType">workType.</param>
        /// <param name="projectType">projectType.</param>
        /// <param name="invoiceTemplate">invoiceTemplate.</param>
        /// <param name="billTime">billTime (required).</param>
        /// <param name="billExpenses">billExpenses (required).</param>
        /// <param name="billProducts">billProducts (required).</param>
        /// <param name="billableTimeInvoiceFlag">billableTimeInvoiceFlag.</param>
        /// <param name="billableExpenseInvoiceFlag">billableExpenseInvoiceFlag.</param>
        /// <param name="billableProductInvoiceFlag">billableProductInvoiceFlag.</param>
        /// <param name="copyWorkRolesFlag">copyWorkRolesFlag.</param>
        /// <param name="copyWorkTypesFlag">copyWorkTypesFlag.</param>
        /// <param name="exclusionWorkRoleIds">exclusionWorkRoleIds.</param>
        /// <param name="addAllWorkRoleExclusions">addAllWorkRoleExclusions.</param>
        /// <param name="removeAllWorkRoleExclusions">removeAllWorkRoleExclusions.</param>
        /// <param name="exclusionWorkTypeIds">exclusionWorkTypeIds.</param>
        /// <param name="addAllWorkTypeExclusions">addAllWorkTypeExclusions.</param>
        /// <param name="removeAllWorkTypeExclusions">removeAllWorkTypeExclusions.</param>
        /// <param name="integrationXRef">integrationXRef.</param>
        /// <param name="prorateFlag">prorateFlag.</param>
        /// <param name="emailTemplate">emailTemplate.</param>
        /// <param name="autoInvoiceFlag">autoInvoiceFlag.</param>
        /// <param name="invoiceProratedAdditionsFlag">invoiceProratedAdditionsFlag.</param>
        /// <param name="info">info.</param>
        public AgreementType(int id = default, string name = default, PrefixSuffixOptionEnum? prefixSuffixOption = default, bool? defaultFlag = default, bool? inactiveFlag = default, bool? prePaymentFlag = default, string invoicePreSuffix = default, SystemLocationReference location = default, SystemDepartmentReference department = default, bool? restrictLocationFlag = default, bool? restrictDepartmentFlag = default, SLAReference sla = default, ApplicationUnitsEnum? applicationUnits = default, double? applicationLimit = default, ApplicationCycleEnum? applicationCycle = default, bool? applicationUnlimitedFlag = default, bool? oneTimeFlag = default, bool? coverAgreementTimeFlag = default, bool? coverAgreementProductFlag = default, bool? coverAgreementExpenseFlag = default, bool? coverSalesTaxFlag = default, bool? carryOverUnusedFlag = default, bool? allowOverrunsFlag = default, int? expiredDays = default, int? limit = default, bool? expireWhenZero = default, bool? chargeToFirmFlag = default, EmployeeCompRateEnum employeeCompRate = default, EmployeeCompNotExceedEnum employeeCompNotExceed = default, double? compHourlyRate = default, double? compLimitAmount = default, BillingCycleReference billingCycle = default, bool? billOneTimeFlag = default, BillingTermsReference billingTerms = default, InvoicingCycleEnum invoicingCycle = default, double? billAmount = default, bool? taxableFlag = default, bool? restrictDownPaymentFlag = default, string invoiceDescription = default, bool? topCommentFlag = default, bool? bottomCommentFlag = default, WorkRoleReference workRole = default, WorkTypeReference workType = default, ProjectTypeReference projectType = default, InvoiceTemplateReference invoiceTemplate = default, BillTimeEnum billTime = default, BillExpensesEnum billExpenses = default, BillProductsEnum billProducts = default, bool? billableTimeInvoiceFlag = default, bool? billableExpenseInvoiceFlag = default, bool? billableProductInvoiceFlag = default, bool? copyWorkRolesFlag = default, bool? copyWorkTypesFlag = default, List<int> exclusionWorkRoleIds = default, bool? addAllWorkRoleExclusions = default, bool? removeAllWorkRoleExclusions = default, List<int> exclusionWorkTypeIds = default, bool? addAllWorkTypeExclusions = default, bool? removeAllWorkTypeExclusions = default, string integrationXRef = default, bool? prorateFlag = default, EmailTemplateReference emailTemplate = default, bool? autoInvoiceFlag = default, bool? invoiceProratedAdditionsFlag = default, Dictionary<string, string> info = default)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is the only reference-typed required member, so it is the only one that can
                // be checked for null here. The message text is passed as the parameter-name
                // argument of ArgumentNullException, so it shows up in the exception's ParamName
                // as well as in its Message.
                throw new ArgumentNullException("name is a required property for AgreementType and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // The six required enum properties are non-nullable and their parameters default to
            // default, which is 0. No member of these enums is 0, since every enum here starts at
            // 1, so a caller who omits one stores an unnamed value such as (BillTimeEnum)0.
            // StringEnumConverter has no name to write for it and writes the number 0 instead.
            // Nothing in this constructor rejects that, unlike the null check on name above.
            this.EmployeeCompRate = employeeCompRate;
            this.EmployeeCompNotExceed = employeeCompNotExceed;
            this.InvoicingCycle = invoicingCycle;
            this.BillTime = billTime;
            this.BillExpenses = billExpenses;
            this.BillProducts = billProducts;
            // Id is a plain int with EmitDefaultValue = false, so an Id of 0, the value when it is
            // omitted, is left out of the JSON entirely. Any other value is written.
            this.Id = id;
            this.PrefixSuffixOption = prefixSuffixOption;
            this.DefaultFlag = defaultFlag;
            this.InactiveFlag = inactiveFlag;
            this.PrePaymentFlag = prePaymentFlag;
            this.InvoicePreSuffix = invoicePreSuffix;
            this.Location = location;
            this.Department = department;
            this.RestrictLocationFlag = restrictLocationFlag;
            this.RestrictDepartmentFlag = restrictDepartmentFlag;
            this.Sla = sla;
            this.ApplicationUnits = applicationUnits;
            this.ApplicationLimit = applicationLimit;
            this.ApplicationCycle = applicationCycle;
            this.ApplicationUnlimitedFlag = applicationUnlimitedFlag;
            this.OneTimeFlag = oneTimeFlag;
            this.CoverAgreementTimeFlag = coverAgreementTimeFlag;
            this.CoverAgreementProductFlag = coverAgreementProductFlag;
            this.CoverAgreementExpenseFlag = coverAgreementExpenseFlag;
            this.CoverSalesTaxFlag = coverSalesTaxFlag;
            this.CarryOverUnusedFlag = carryOverUnusedFlag;
            this.AllowOverrunsFlag = allowOverrunsFlag;
            this.ExpiredDays = expiredDays;
            this.Limit = limit;
            this.ExpireWhenZero = expireWhenZero;
            this.ChargeToFirmFlag = chargeToFirmFlag;
            this.CompHourlyRate = compHourlyRate;
            this.CompLimitAmount = compLimitAmount;
            this.BillingCycle = billingCycle;
            this.BillOneTimeFlag = billOneTimeFlag;
            this.BillingTerms = billingTerms;
            this.BillAmount = billAmount;
            this.TaxableFlag = taxableFlag;
            this.RestrictDownPaymentFlag = restrictDownPaymentFlag;
            this.InvoiceDescription = invoiceDescription;
            this.TopCommentFlag = topCommentFlag;
            this.BottomCommentFlag = bottomCommentFlag;
            this.WorkRole = workRole;
            this.WorkType = workType;
            this.ProjectType = projectType;
            this.InvoiceTemplate = invoiceTemplate;
            this.BillableTimeInvoiceFlag = billableTimeInvoiceFlag;
            this.BillableExpenseInvoiceFlag = billableExpenseInvoiceFlag;
            this.BillableProductInvoiceFlag = billableProductInvoiceFlag;
            this.CopyWorkRolesFlag = copyWorkRolesFlag;
            this.CopyWorkTypesFlag = copyWorkTypesFlag;
            // Both exclusion lists and Info are stored by reference, not copied, so later changes
            // the caller makes to the list or dictionary passed in show up in this object.
            this.ExclusionWorkRoleIds = exclusionWorkRoleIds;
            this.AddAllWorkRoleExclusions = addAllWorkRoleExclusions;
            this.RemoveAllWorkRoleExclusions = removeAllWorkRoleExclusions;
            this.ExclusionWorkTypeIds = exclusionWorkTypeIds;
            this.AddAllWorkTypeExclusions = addAllWorkTypeExclusions;
            this.RemoveAllWorkTypeExclusions = removeAllWorkTypeExclusions;
            this.IntegrationXRef = integrationXRef;
            this.ProrateFlag = prorateFlag;
            this.EmailTemplate = emailTemplate;
            this.AutoInvoiceFlag = autoInvoiceFlag;
            this.InvoiceProratedAdditionsFlag = invoiceProratedAdditionsFlag;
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
        /// Gets or Sets DefaultFlag
        /// </summary>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets PrePaymentFlag
        /// </summary>
        [DataMember(Name = "prePaymentFlag", EmitDefaultValue = true)]
        public bool? PrePaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoicePreSuffix
        /// </summary>
        [DataMember(Name = "invoicePreSuffix", EmitDefaultValue = false)]
        public string InvoicePreSuffix { get; set; }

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
        /// Gets or Sets Sla
        /// </summary>
        [DataMember(Name = "sla", EmitDefaultValue = false)]
        public SLAReference Sla { get; set; }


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
        /// Gets or Sets CoverAgreementTimeFlag
        /// </summary>
        [DataMember(Name = "coverAgreementTimeFlag", EmitDefaultValue = true)]
        public bool? CoverAgreementTimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets CoverAgreementProductFlag
        /// </summary>
        [DataMember(Name = "coverAgreementProductFlag", EmitDefaultValue = true)]
        public bool? CoverAgreementProductFlag { get; set; }

        /// <summary>
        /// Gets or Sets CoverAgreementExpenseFlag
        /// </summary>
        [DataMember(Name = "coverAgreementExpenseFlag", EmitDefaultValue = true)]
        public bool? CoverAgreementExpenseFlag { get; set; }

        /// <summary>
        /// Gets or Sets CoverSalesTaxFlag
        /// </summary>
        [DataMember(Name = "coverSalesTaxFlag", EmitDefaultValue = true)]
        public bool? CoverSalesTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CarryOverUnusedFlag
        /// </summary>
        [DataMember(Name = "carryOverUnusedFlag", EmitDefaultValue = true)]
        public bool? CarryOverUnusedFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowOverrunsFlag
        /// </summary>
        [DataMember(Name = "allowOverrunsFlag", EmitDefaultValue = true)]
        public bool? AllowOverrunsFlag { get; set; }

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
        /// Gets or Sets ChargeToFirmFlag
        /// </summary>
        [DataMember(Name = "chargeToFirmFlag", EmitDefaultValue = true)]
        public bool? ChargeToFirmFlag { get; set; }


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
        /// Gets or Sets BillAmount
        /// </summary>
        [DataMember(Name = "billAmount", EmitDefaultValue = true)]
        public double? BillAmount { get; set; }

        /// <summary>
        /// Gets or Sets TaxableFlag
        /// </summary>
        [DataMember(Name = "taxableFlag", EmitDefaultValue = true)]
        public bool? TaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDownPaymentFlag
        /// </summary>
        [DataMember(Name = "restrictDownPaymentFlag", EmitDefaultValue = true)]
        public bool? RestrictDownPaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceDescription
        /// </summary>
        [DataMember(Name = "invoiceDescription", EmitDefaultValue = false)]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// Gets or Sets TopCommentFlag
        /// </summary>
        [DataMember(Name = "topCommentFlag", EmitDefaultValue = true)]
        public bool? TopCommentFlag { get; set; }

        /// <summary>
        /// Gets or Sets BottomCommentFlag
        /// </summary>
        [DataMember(Name = "bottomCommentFlag", EmitDefaultValue = true)]
        public bool? BottomCommentFlag { get; set; }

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
        /// Gets or Sets BillableTimeInvoiceFlag
        /// </summary>
        [DataMember(Name = "billableTimeInvoiceFlag", EmitDefaultValue = true)]
        public bool? BillableTimeInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillableExpenseInvoiceFlag
        /// </summary>
        [DataMember(Name = "billableExpenseInvoiceFlag", EmitDefaultValue = true)]
        public bool? BillableExpenseInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillableProductInvoiceFlag
        /// </summary>
        [DataMember(Name = "billableProductInvoiceFlag", EmitDefaultValue = true)]
        public bool? BillableProductInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets CopyWorkRolesFlag
        /// </summary>
        [DataMember(Name = "copyWorkRolesFlag", EmitDefaultValue = true)]
        public bool? CopyWorkRolesFlag { get; set; }

        /// <summary>
        /// Gets or Sets CopyWorkTypesFlag
        /// </summary>
        [DataMember(Name = "copyWorkTypesFlag", EmitDefaultValue = true)]
        public bool? CopyWorkTypesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionWorkRoleIds
        /// </summary>
        [DataMember(Name = "exclusionWorkRoleIds", EmitDefaultValue = false)]
        public List<int> ExclusionWorkRoleIds { get; set; }

        /// <summary>
        /// Gets or Sets AddAllWorkRoleExclusions
        /// </summary>
        [DataMember(Name = "addAllWorkRoleExclusions", EmitDefaultValue = true)]
        public bool? AddAllWorkRoleExclusions { get; set; }

        /// <summary>
        /// Gets or Sets RemoveAllWorkRoleExclusions
        /// </summary>
        [DataMember(Name = "removeAllWorkRoleExclusions", EmitDefaultValue = true)]
        public bool? RemoveAllWorkRoleExclusions { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionWorkTypeIds
        /// </summary>
        [DataMember(Name = "exclusionWorkTypeIds", EmitDefaultValue = false)]
        public List<int> ExclusionWorkTypeIds { get; set; }

        /// <summary>
        /// Gets or Sets AddAllWorkTypeExclusions
        /// </summary>
        [DataMember(Name = "addAllWorkTypeExclusions", EmitDefaultValue = true)]
        public bool? AddAllWorkTypeExclusions { get; set; }

        /// <summary>
        /// Gets or Sets RemoveAllWorkTypeExclusions
        /// </summary>
        [DataMember(Name = "removeAllWorkTypeExclusions", EmitDefaultValue = true)]
        public bool? RemoveAllWorkTypeExclusions { get; set; }

        /// <summary>
        /// Gets or Sets IntegrationXRef
        /// </summary>
        [DataMember(Name = "integrationXRef", EmitDefaultValue = false)]
        public string IntegrationXRef { get; set; }

        /// <summary>
        /// Gets or Sets ProrateFlag
        /// </summary>
        [DataMember(Name = "prorateFlag", EmitDefaultValue = true)]
        public bool? ProrateFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailTemplate
        /// </summary>
        [DataMember(Name = "emailTemplate", EmitDefaultValue = false)]
        public EmailTemplateReference EmailTemplate { get; set; }

        /// <summary>
        /// Gets or Sets AutoInvoiceFlag
        /// </summary>
        [DataMember(Name = "autoInvoiceFlag", EmitDefaultValue = true)]
        public bool? AutoInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceProratedAdditionsFlag
        /// </summary>
        [DataMember(Name = "invoiceProratedAdditionsFlag", EmitDefaultValue = true)]
        public bool? InvoiceProratedAdditionsFlag { get; set; }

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
            // Each value is appended through StringBuilder.Append(object), which uses the value's
            // own ToString. Null values and empty nullables add nothing after the label. The two
            // List<int> properties and Info print their type name rather than their contents.
            // Reference-typed members such as Location print whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class AgreementType {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PrefixSuffixOption: ").Append(PrefixSuffixOption).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  PrePaymentFlag: ").Append(PrePaymentFlag).Append("\n");
            sb.Append("  InvoicePreSuffix: ").Append(InvoicePreSuffix).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  RestrictLocationFlag: ").Append(RestrictLocationFlag).Append("\n");
            sb.Append("  RestrictDepartmentFlag: ").Append(RestrictDepartmentFlag).Append("\n");
            sb.Append("  Sla: ").Append(Sla).Append("\n");
            sb.Append("  ApplicationUnits: ").Append(ApplicationUnits).Append("\n");
            sb.Append("  ApplicationLimit: ").Append(ApplicationLimit).Append("\n");
            sb.Append("  ApplicationCycle: ").Append(ApplicationCycle).Append("\n");
            sb.Append("  ApplicationUnlimitedFlag: ").Append(ApplicationUnlimitedFlag).Append("\n");
            sb.Append("  OneTimeFlag: ").Append(OneTimeFlag).Append("\n");
            sb.Append("  CoverAgreementTimeFlag: ").Append(CoverAgreementTimeFlag).Append("\n");
            sb.Append("  CoverAgreementProductFlag: ").Append(CoverAgreementProductFlag).Append("\n");
            sb.Append("  CoverAgreementExpenseFlag: ").Append(CoverAgreementExpenseFlag).Append("\n");
            sb.Append("  CoverSalesTaxFlag: ").Append(CoverSalesTaxFlag).Append("\n");
            sb.Append("  CarryOverUnusedFlag: ").Append(CarryOverUnusedFlag).Append("\n");
            sb.Append("  AllowOverrunsFlag: ").Append(AllowOverrunsFlag).Append("\n");
            sb.Append("  ExpiredDays: ").Append(ExpiredDays).Append("\n");
            sb.Append("  Limit: ").Append(Limit).Append("\n");
            sb.Append("  ExpireWhenZero: ").Append(ExpireWhenZero).Append("\n");
            sb.Append("  ChargeToFirmFlag: ").Append(ChargeToFirmFlag).Append("\n");
            sb.Append("  EmployeeCompRate: ").Append(EmployeeCompRate).Append("\n");
            sb.Append("  EmployeeCompNotExceed: ").Append(EmployeeCompNotExceed).Append("\n");
            sb.Append("  CompHourlyRate: ").Append(CompHourlyRate).Append("\n");
            sb.Append("  CompLimitAmount: ").Append(CompLimitAmount).Append("\n");
            sb.Append("  BillingCycle: ").Append(BillingCycle).Append("\n");
            sb.Append("  BillOneTimeFlag: ").Append(BillOneTimeFlag).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  InvoicingCycle: ").Append(InvoicingCycle).Append("\n");
            sb.Append("  BillAmount: ").Append(BillAmount).Append("\n");
            sb.Append("  TaxableFlag: ").Append(TaxableFlag).Append("\n");
            sb.Append("  RestrictDownPaymentFlag: ").Append(RestrictDownPaymentFlag).Append("\n");
            sb.Append("  InvoiceDescription: ").Append(InvoiceDescription).Append("\n");
            sb.Append("  TopCommentFlag: ").Append(TopCommentFlag).Append("\n");
            sb.Append("  BottomCommentFlag: ").Append(BottomCommentFlag).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  ProjectType: ").Append(ProjectType).Append("\n");
            sb.Append("  InvoiceTemplate: ").Append(InvoiceTemplate).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  BillProducts: ").Append(BillProducts).Append("\n");
            sb.Append("  BillableTimeInvoiceFlag: ").Append(BillableTimeInvoiceFlag).Append("\n");
            sb.Append("  BillableExpenseInvoiceFlag: ").Append(BillableExpenseInvoiceFlag).Append("\n");
            sb.Append("  BillableProductInvoiceFlag: ").Append(BillableProductInvoiceFlag).Append("\n");
            sb.Append("  CopyWorkRolesFlag: ").Append(CopyWorkRolesFlag).Append("\n");
            sb.Append("  CopyWorkTypesFlag: ").Append(CopyWorkTypesFlag).Append("\n");
            sb.Append("  ExclusionWorkRoleIds: ").Append(ExclusionWorkRoleIds).Append("\n");
            sb.Append("  AddAllWorkRoleExclusions: ").Append(AddAllWorkRoleExclusions).Append("\n");
            sb.Append("  RemoveAllWorkRoleExclusions: ").Append(RemoveAllWorkRoleExclusions).Append("\n");
            sb.Append("  ExclusionWorkTypeIds: ").Append(ExclusionWorkTypeIds).Append("\n");
            sb.Append("  AddAllWorkTypeExclusions: ").Append(AddAllWorkTypeExclusions).Append("\n");
            sb.Append("  RemoveAllWorkTypeExclusions: ").Append(RemoveAllWorkTypeExclusions).Append("\n");
            sb.Append("  IntegrationXRef: ").Append(IntegrationXRef).Append("\n");
            sb.Append("  ProrateFlag: ").Append(ProrateFlag).Append("\n");
            sb.Append("  EmailTemplate: ").Append(EmailTemplate).Append("\n");
            sb.Append("  AutoInvoiceFlag: ").Append(AutoInvoiceFlag).Append("\n");
            sb.Append("  InvoiceProratedAdditionsFlag: ").Append(InvoiceProratedAdditionsFlag).Append("\n");
            // Info is serialized under the key "_info", not "info", so a JSON consumer must use
            // that leading underscore.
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
            // Newtonsoft reads the class's DataContract and DataMember attributes, so the JSON
            // keys are the camel-case names given there, not the C# property names. Each nested
            // enum carries StringEnumConverter, so enum values go out as their names, for example
            // "ContractYear", never as the numbers 1 to 8. Properties marked EmitDefaultValue =
            // false are dropped when null; nullable flags and numbers marked EmitDefaultValue =
            // true are written as explicit nulls. The output is indented, so it is for display or
            // logging; a compact wire form would need a different Formatting value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The validator yields no results, so DataAnnotations validation always reports this
            // object as valid. Required members are enforced only by the constructor's null check
            // on name and by IsRequired during deserialization.
            yield break;
        }
    }
}
