using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Velriren.Model
{
    /// <summary>
    /// Invoice
    /// </summary>
    [DataContract(Name = "Invoice")]
    public class Invoice : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Agreement for value: Agreement
            /// </summary>
            [EnumMember(Value = "Agreement")]
            Agreement = 1,
            /// <summary>
            /// Enum CreditMemo for value: CreditMemo
            /// </summary>
            [EnumMember(Value = "CreditMemo")]
            CreditMemo = 2,
            /// <summary>
            /// Enum DownPayment for value: DownPayment
            /// </summary>
            [EnumMember(Value = "DownPayment")]
            DownPayment = 3,
            /// <summary>
            /// Enum Miscellaneous for value: Miscellaneous
            /// </summary>
            [EnumMember(Value = "Miscellaneous")]
            Miscellaneous = 4,
            /// <summary>
            /// Enum Progress for value: Progress
            /// </summary>
            [EnumMember(Value = "Progress")]
            Progress = 5,
            /// <summary>
            /// Enum Standard for value: Standard
            /// </summary>
            [EnumMember(Value = "Standard")]
            Standard = 6
        }

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Defines ApplyToType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplyToTypeEnum
        {
            /// <summary>
            /// Enum All for value: All
            /// </summary>
            [EnumMember(Value = "All")]
            All = 1,
            /// <summary>
            /// Enum Agreement for value: Agreement
            /// </summary>
            [EnumMember(Value = "Agreement")]
            Agreement = 2,
            /// <summary>
            /// Enum Project for value: Project
            /// </summary>
            [EnumMember(Value = "Project")]
            Project = 3,
            /// <summary>
            /// Enum ProjectPhase for value: ProjectPhase
            /// </summary>
            [EnumMember(Value = "ProjectPhase")]
            ProjectPhase = 4,
            /// <summary>
            /// Enum SalesOrder for value: SalesOrder
            /// </summary>
            [EnumMember(Value = "SalesOrder")]
            SalesOrder = 5,
            /// <summary>
            /// Enum Ticket for value: Ticket
            /// </summary>
            [EnumMember(Value = "Ticket")]
            Ticket = 6
        }

        /// <summary>
        /// Gets or Sets ApplyToType
        /// </summary>
        [DataMember(Name="applyToType", EmitDefaultValue=true)]
        public  ApplyToTypeEnum? ApplyToType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Invoice" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="invoiceNumber">Invoice Number.</param>
        /// <param name="type">Type (required).</param>
        /// <param name="status">Status.</param>
        /// <param name="company">Company (required).</param>
        /// <param name="billToCompany">Bill To Company.</param>
        /// <param name="shipToCompany">Ship To Company.</param>
        /// <param name="accountNumber">Account Number.</param>
        /// <param name="applyToType">applyToType.</param>
        /// <param name="applyToId">applyToId.</param>
        /// <param name="attention">Attention.</param>
        /// <param name="shipToAttention">Ship To Attention.</param>
        /// <param name="billingSite">Billing Site.</param>
        /// <param name="billingSiteAddressLine1">Billing Site Address Line 1.</param>
        /// <param name="billingSiteAddressLine2">Billing Site Address Line 2.</param>
        /// <param name="billingSiteCity">Billing Site City.</param>
        /// <param name="billingSiteState">Billing Site State.</param>
        /// <param name="billingSiteZip">Billing Site Zip.</param>
        /// <param name="billingSiteCountry">Billing Site Country.</param>
        /// <param name="shippingSite">Shipping Site.</param>
        /// <param name="shippingSiteAddressLine1">Shipping Site Address Line 1.</param>
        /// <param name="shippingSiteAddressLine2">Shipping Site Address Line 2.</param>
        /// <param name="shippingSiteCity">Shipping Site City.</param>
        /// <param name="shippingSiteState">Shipping Site State.</param>
        /// <param name="shippingSiteZip">Shipping Site Zip.</param>
        /// <param name="shippingSiteCountry">Shipping Site Country.</param>
        /// <param name="billingTerms">Billing Terms.</param>
        /// <param name="reference">Reference.</param>
        /// <param name="customerPO">Customer PO.</param>
        /// <param name="templateSetupId">Template Setup Id.</param>
        /// <param name="invoiceTemplate">Invoice Template.</param>
        /// <param name="emailTemplateId">Email Template Id.</param>
        /// <param name="addToBatchEmailList">Add To Batch Email List.</param>
        /// <param name="date">Date.</param>
        /// <param name="restrictDownpaymentFlag">Restrict Downpayment Flag.</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="location">Location.</param>
        /// <param name="departmentId">departmentId.</param>
        /// <param name="department">Department.</param>
        /// <param name="territoryId">territoryId.</param>
        /// <param name="territory">Territory.</param>
        /// <param name="topComment">Top Comment.</param>
        /// <param name="bottomComment">Bottom Comment.</param>
        /// <param name="taxableFlag">Taxable Flag.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="internalNotes">Internal Notes.</param>
        /// <param name="downpaymentPreviouslyTaxedFlag">Downpayment Previously Taxed Flag.</param>
        /// <param name="serviceTotal">Service Total.</param>
        /// <param name="overrideDownPaymentAmountFlag">Override Down Payment Amount Flag.</param>
        /// <param name="currency">currency.</param>
        /// <param name="dueDate">Due Date.</param>
        /// <param name="expenseTotal">Expense Total.</param>
        /// <param name="productTotal">Product Total.</param>
        /// <param name="previousProgressApplied">Previous Progress Applied.</param>
        /// <param name="serviceAdjustmentAmount">Service Adjustment Amount.</param>
        /// <param name="agreementAmount">Agreement Amount.</param>
        /// <param name="downpaymentApplied">Downpayment Applied.</param>
        /// <param name="subtotal">Subtotal.</param>
        /// <param name="total">Total.</param>
        /// <param name="remainingDownpayment">Remaining Downpayment.</param>
        /// <param name="salesTax">Sales Tax.</param>
        /// <param name="adjustmentReason">Adjustment Reason.</param>
        /// <param name="adjustedBy">Adjusted By.</param>
        /// <param name="closedBy">Closed By.</param>
        /// <param name="payments">Payments.</param>
        /// <param name="credits">Credits.</param>
        /// <param name="balance">Balance.</param>
        /// <param name="specialInvoiceFlag">Special Invoice Flag.</param>
        /// <param name="billingSetupReference">billingSetupReference.</param>
        /// <param name="ticket">ticket.</param>
        /// <param name="project">project.</param>
        /// <param name="phase">phase.</param>
        /// <param name="salesOrder">salesOrder.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="info">Metadata.</param>
        /// <param name="customFields">customFields.</param>
        [JsonConstructor]
        protected Invoice() { }
        /// <summary>
        /// Every parameter is optional, so a caller can leave out anything except company. Leaving
        /// out company still passes null and throws. The type parameter defaults to 0, which
        /// matches no named TypeEnum member, because the members start at 1. StringEnumConverter
        /// then has no name to write, so it writes the number 0 instead of a string.
        /// </summary>
        public Invoice(int id = default(int), string invoiceNumber = default(string), TypeEnum type = default(TypeEnum), BillingStatusReference status = default(BillingStatusReference), CompanyReference company = default(CompanyReference), CompanyReference billToCompany = default(CompanyReference), CompanyReference shipToCompany = default(CompanyReference), string accountNumber = default(string), ApplyToTypeEnum? applyToType = default(ApplyToTypeEnum?), int? applyToId = default(int?), string attention = default(string), string shipToAttention = default(string), SiteReference billingSite = default(SiteReference), string billingSiteAddressLine1 = default(string), string billingSiteAddressLine2 = default(string), string billingSiteCity = default(string), string billingSiteState = default(string), string billingSiteZip = default(string), string billingSiteCountry = default(string), SiteReference shippingSite = default(SiteReference), string shippingSiteAddressLine1 = default(string), string shippingSiteAddressLine2 = default(string), string shippingSiteCity = default(string), string shippingSiteState = default(string), string shippingSiteZip = default(string), string shippingSiteCountry = default(string), BillingTermsReference billingTerms = default(BillingTermsReference), string reference = default(string), string customerPO = default(string), int? templateSetupId = default(int?), InvoiceTemplateDetailReference invoiceTemplate = default(InvoiceTemplateDetailReference), int? emailTemplateId = default(int?), bool? addToBatchEmailList = default(bool?), DateTime date = default(DateTime), bool? restrictDownpaymentFlag = default(bool?), int? locationId = default(int?), SystemLocationReference location = default(SystemLocationReference), int? departmentId = default(int?), BillingUnitReference department = default(BillingUnitReference), int? territoryId = default(int?), SystemLocationReference territory = default(SystemLocationReference), string topComment = default(string), string bottomComment = default(string), bool? taxableFlag = default(bool?), TaxCodeReference taxCode = default(TaxCodeReference), string internalNotes = default(string), bool? downpaymentPreviouslyTaxedFlag = default(bool?), double? serviceTotal = default(double?), bool? overrideDownPaymentAmountFlag = default(bool?), CurrencyReference currency = default(CurrencyReference), DateTime dueDate = default(DateTime), double? expenseTotal = default(double?), double? productTotal = default(double?), double? previousProgressApplied = default(double?), double? serviceAdjustmentAmount = default(double?), double? agreementAmount = default(double?), double? downpaymentApplied = default(double?), double? subtotal = default(double?), double? total = default(double?), double? remainingDownpayment = default(double?), double? salesTax = default(double?), string adjustmentReason = default(string), string adjustedBy = default(string), string closedBy = default(string), double? payments = default(double?), double? credits = default(double?), double? balance = default(double?), bool? specialInvoiceFlag = default(bool?), BillingSetupReference billingSetupReference = default(BillingSetupReference), TicketReference ticket = default(TicketReference), ProjectReference project = default(ProjectReference), ProjectPhaseReference phase = default(ProjectPhaseReference), SalesOrderReference salesOrder = default(SalesOrderReference), AgreementReference agreement = default(AgreementReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // Type is set before the company check. If the check throws, the half-built instance
            // is never returned, so this ordering has no visible effect.
            this.Type = type;
            // to ensure "company" is required (not null)
            if (company == null)
            {
                // This is the only place the required company is enforced. The Company setter and
                // the protected constructor both accept null.
                throw new System.ArgumentNullException("company is a required property for Invoice and cannot be null");
            }
            else
            {
                // The incoming reference is stored as is, so a caller that changes that
                // CompanyReference afterwards changes this invoice too.
                this.Company = company;
            }
            // Id keeps its default of 0 when not given. Because id is marked
            // EmitDefaultValue=false, 0 is left out of the JSON. A new invoice therefore goes out
            // without an id key.
            this.Id = id;
            this.InvoiceNumber = invoiceNumber;
            this.Status = status;
            this.BillToCompany = billToCompany;
            this.ShipToCompany = shipToCompany;
            this.AccountNumber = accountNumber;
            // ApplyToType is nullable and marked EmitDefaultValue=true, so an unset value is
            // written as "applyToType": null rather than left out. The same holds for the nullable
            // ids, flags and amounts below.
            this.ApplyToType = applyToType;
            // ApplyToId is only a number. Nothing here checks that it agrees with ApplyToType.
            this.ApplyToId = applyToId;
            this.Attention = attention;
            this.ShipToAttention = shipToAttention;
            this.BillingSite = billingSite;
            this.BillingSiteAddressLine1 = billingSiteAddressLine1;
            this.BillingSiteAddressLine2 = billingSiteAddressLine2;
            this.BillingSiteCity = billingSiteCity;
            this.BillingSiteState = billingSiteState;
            this.BillingSiteZip = billingSiteZip;
            this.BillingSiteCountry = billingSiteCountry;
            this.ShippingSite = shippingSite;
            this.ShippingSiteAddressLine1 = shippingSiteAddressLine1;
            this.ShippingSiteAddressLine2 = shippingSiteAddressLine2;
            this.ShippingSiteCity = shippingSiteCity;
            this.ShippingSiteState = shippingSiteState;
            this.ShippingSiteZip = shippingSiteZip;
            this.ShippingSiteCountry = shippingSiteCountry;
            this.BillingTerms = billingTerms;
            this.Reference = reference;
            this.CustomerPO = customerPO;
            this.TemplateSetupId = templateSetupId;
            this.InvoiceTemplate = invoiceTemplate;
            this.EmailTemplateId = emailTemplateId;
            this.AddToBatchEmailList = addToBatchEmailList;
            // Date is a plain DateTime, so "not given" and DateTime.MinValue are the same value.
            // Both are left out of the JSON because of EmitDefaultValue=false.
            this.Date = date;
            this.RestrictDownpaymentFlag = restrictDownpaymentFlag;
            this.LocationId = locationId;
            this.Location = location;
            this.DepartmentId = departmentId;
            this.Department = department;
            this.TerritoryId = territoryId;
            this.Territory = territory;
            this.TopComment = topComment;
            this.BottomComment = bottomComment;
            this.TaxableFlag = taxableFlag;
            this.TaxCode = taxCode;
            this.InternalNotes = internalNotes;
            this.DownpaymentPreviouslyTaxedFlag = downpaymentPreviouslyTaxedFlag;
            // The amounts are double?, so a total such as 0.1 + 0.2 is held as
            // 0.30000000000000004, not exactly 0.3. Null means "not given" and is written as null,
            // while 0 is written as 0.
            this.ServiceTotal = serviceTotal;
            this.OverrideDownPaymentAmountFlag = overrideDownPaymentAmountFlag;
            this.Currency = currency;
            // DueDate follows the same rule as Date. An unset due date is DateTime.MinValue and is
            // not serialized.
            this.DueDate = dueDate;
            this.ExpenseTotal = expenseTotal;
            this.ProductTotal = productTotal;
            this.PreviousProgressApplied = previousProgressApplied;
            this.ServiceAdjustmentAmount = serviceAdjustmentAmount;
            this.AgreementAmount = agreementAmount;
            this.DownpaymentApplied = downpaymentApplied;
            // Subtotal, Total and Balance are stored only as given. Nothing in this class derives
            // them from the other amounts or checks them against each other.
            this.Subtotal = subtotal;
            this.Total = total;
            this.RemainingDownpayment = remainingDownpayment;
            this.SalesTax = salesTax;
            this.AdjustmentReason = adjustmentReason;
            this.AdjustedBy = adjustedBy;
            this.ClosedBy = closedBy;
            this.Payments = payments;
            this.Credits = credits;
            this.Balance = balance;
            this.SpecialInvoiceFlag = specialInvoiceFlag;
            this.BillingSetupReference = billingSetupReference;
            this.Ticket = ticket;
            this.Project = project;
            this.Phase = phase;
            this.SalesOrder = salesOrder;
            this.Agreement = agreement;
            // Info maps to the JSON key "_info", not "info". It is left out entirely when null.
            this.Info = info;
            // The list is stored by reference, not copied. Later changes to the caller's list show
            // up in this invoice and in its JSON.
            this.CustomFields = customFields;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Invoice Number
        /// </summary>
        /// <value>Invoice Number</value>
        [DataMember(Name="invoiceNumber", EmitDefaultValue=false)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public BillingStatusReference Status { get; set; }
        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name="company", IsRequired=true, EmitDefaultValue=true)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets BillToCompany
        /// </summary>
        [DataMember(Name="billToCompany", EmitDefaultValue=false)]
        public CompanyReference BillToCompany { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompany
        /// </summary>
        [DataMember(Name="shipToCompany", EmitDefaultValue=false)]
        public CompanyReference ShipToCompany { get; set; }

        /// <summary>
        /// Account Number
        /// </summary>
        /// <value>Account Number</value>
        [DataMember(Name="accountNumber", EmitDefaultValue=false)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets ApplyToId
        /// </summary>
        [DataMember(Name="applyToId", EmitDefaultValue=true)]
        public int? ApplyToId { get; set; }

        /// <summary>
        /// Attention
        /// </summary>
        /// <value>Attention</value>
        [DataMember(Name="attention", EmitDefaultValue=false)]
        public string Attention { get; set; }

        /// <summary>
        /// Ship To Attention
        /// </summary>
        /// <value>Ship To Attention</value>
        [DataMember(Name="shipToAttention", EmitDefaultValue=false)]
        public string ShipToAttention { get; set; }

        /// <summary>
        /// Gets or Sets BillingSite
        /// </summary>
        [DataMember(Name="billingSite", EmitDefaultValue=false)]
        public SiteReference BillingSite { get; set; }

        /// <summary>
        /// Billing Site Address Line 1
        /// </summary>
        /// <value>Billing Site Address Line 1</value>
        [DataMember(Name="billingSiteAddressLine1", EmitDefaultValue=false)]
        public string BillingSiteAddressLine1 { get; set; }

        /// <summary>
        /// Billing Site Address Line 2
        /// </summary>
        /// <value>Billing Site Address Line 2</value>
        [DataMember(Name="billingSiteAddressLine2", EmitDefaultValue=false)]
        public string BillingSiteAddressLine2 { get; set; }

        /// <summary>
        /// Billing Site City
        /// </summary>
        /// <value>Billing Site City</value>
        [DataMember(Name="billingSiteCity", EmitDefaultValue=false)]
        public string BillingSiteCity { get; set; }

        /// <summary>
        /// Billing Site State
        /// </summary>
        /// <value>Billing Site State</value>
        [DataMember(Name="billingSiteState", EmitDefaultValue=false)]
        public string BillingSiteState { get; set; }

        /// <summary>
        /// Billing Site Zip
        /// </summary>
        /// <value>Billing Site Zip</value>
        [DataMember(Name="billingSiteZip", EmitDefaultValue=false)]
        public string BillingSiteZip { get; set; }

        /// <summary>
        /// Billing Site Country
        /// </summary>
        /// <value>Billing Site Country</value>
        [DataMember(Name="billingSiteCountry", EmitDefaultValue=false)]
        public string BillingSiteCountry { get; set; }

        /// <summary>
        /// Gets or Sets ShippingSite
        /// </summary>
        [DataMember(Name="shippingSite", EmitDefaultValue=false)]
        public SiteReference ShippingSite { get; set; }

        /// <summary>
        /// Shipping Site Address Line 1
        /// </summary>
        /// <value>Shipping Site Address Line 1</value>
        [DataMember(Name="shippingSiteAddressLine1", EmitDefaultValue=false)]
        public string ShippingSiteAddressLine1 { get; set; }

        /// <summary>
        /// Shipping Site Address Line 2
        /// </summary>
        /// <value>Shipping Site Address Line 2</value>
        [DataMember(Name="shippingSiteAddressLine2", EmitDefaultValue=false)]
        public string ShippingSiteAddressLine2 { get; set; }

        /// <summary>
        /// Shipping Site City
        /// </summary>
        /// <value>Shipping Site City</value>
        [DataMember(Name="shippingSiteCity", EmitDefaultValue=false)]
        public string ShippingSiteCity { get; set; }

        /// <summary>
        /// Shipping Site State
        /// </summary>
        /// <value>Shipping Site State</value>
        [DataMember(Name="shippingSiteState", EmitDefaultValue=false)]
        public string ShippingSiteState { get; set; }

        /// <summary>
        /// Shipping Site Zip
        /// </summary>
        /// <value>Shipping Site Zip</value>
        [DataMember(Name="shippingSiteZip", EmitDefaultValue=false)]
        public string ShippingSiteZip { get; set; }

        /// <summary>
        /// Shipping Site Country
        /// </summary>
        /// <value>Shipping Site Country</value>
        [DataMember(Name="shippingSiteCountry", EmitDefaultValue=false)]
        public string ShippingSiteCountry { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name="billingTerms", EmitDefaultValue=false)]
        public BillingTermsReference BillingTerms { get; set; }

        /// <summary>
        /// Reference
        /// </summary>
        /// <value>Reference</value>
        [DataMember(Name="reference", EmitDefaultValue=false)]
        public string Reference { get; set; }

        /// <summary>
        /// Customer PO
        /// </summary>
        /// <value>Customer PO</value>
        [DataMember(Name="customerPO", EmitDefaultValue=false)]
        public string CustomerPO { get; set; }

        /// <summary>
        /// Gets or Sets TemplateSetupId
        /// </summary>
        [DataMember(Name="templateSetupId", EmitDefaultValue=true)]
        public int? TemplateSetupId { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceTemplate
        /// </summary>
        [DataMember(Name="invoiceTemplate", EmitDefaultValue=false)]
        public InvoiceTemplateDetailReference InvoiceTemplate { get; set; }

        /// <summary>
        /// Gets or Sets EmailTemplateId
        /// </summary>
        [DataMember(Name="emailTemplateId", EmitDefaultValue=true)]
        public int? EmailTemplateId { get; set; }

        /// <summary>
        /// Gets or Sets AddToBatchEmailList
        /// </summary>
        [DataMember(Name="addToBatchEmailList", EmitDefaultValue=true)]
        public bool? AddToBatchEmailList { get; set; }

        /// <summary>
        /// Date
        /// </summary>
        /// <value>Date</value>
        [DataMember(Name="date", EmitDefaultValue=false)]
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDownpaymentFlag
        /// </summary>
        [DataMember(Name="restrictDownpaymentFlag", EmitDefaultValue=true)]
        public bool? RestrictDownpaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets LocationId
        /// </summary>
        [DataMember(Name="locationId", EmitDefaultValue=true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentId
        /// </summary>
        [DataMember(Name="departmentId", EmitDefaultValue=true)]
        public int? DepartmentId { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name="department", EmitDefaultValue=false)]
        public BillingUnitReference Department { get; set; }

        /// <summary>
        /// Gets or Sets TerritoryId
        /// </summary>
        [DataMember(Name="territoryId", EmitDefaultValue=true)]
        public int? TerritoryId { get; set; }

        /// <summary>
        /// Gets or Sets Territory
        /// </summary>
        [DataMember(Name="territory", EmitDefaultValue=false)]
        public SystemLocationReference Territory { get; set; }

        /// <summary>
        /// Top Comment
        /// </summary>
        /// <value>Top Comment</value>
        [DataMember(Name="topComment", EmitDefaultValue=false)]
        public string TopComment { get; set; }

        /// <summary>
        /// Bottom Comment
        /// </summary>
        /// <value>Bottom Comment</value>
        [DataMember(Name="bottomComment", EmitDefaultValue=false)]
        public string BottomComment { get; set; }

        /// <summary>
        /// Gets or Sets TaxableFlag
        /// </summary>
        [DataMember(Name="taxableFlag", EmitDefaultValue=true)]
        public bool? TaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name="taxCode", EmitDefaultValue=false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Internal Notes
        /// </summary>
        /// <value>Internal Notes</value>
        [DataMember(Name="internalNotes", EmitDefaultValue=false)]
        public string InternalNotes { get; set; }

        /// <summary>
        /// Downpayment Previously Taxed Flag
        /// </summary>
        /// <value>Downpayment Previously Taxed Flag</value>
        [DataMember(Name="downpaymentPreviouslyTaxedFlag", EmitDefaultValue=true)]
        public bool? DownpaymentPreviouslyTaxedFlag { get; set; }

        /// <summary>
        /// Service Total
        /// </summary>
        /// <value>Service Total</value>
        [DataMember(Name="serviceTotal", EmitDefaultValue=true)]
        public double? ServiceTotal { get; set; }

        /// <summary>
        /// Override Down Payment Amount Flag
        /// </summary>
        /// <value>Override Down Payment Amount Flag</value>
        [DataMember(Name="overrideDownPaymentAmountFlag", EmitDefaultValue=true)]
        public bool? OverrideDownPaymentAmountFlag { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name="currency", EmitDefaultValue=false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Due Date
        /// </summary>
        /// <value>Due Date</value>
        [DataMember(Name="dueDate", EmitDefaultValue=false)]
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Expense Total
        /// </summary>
        /// <value>Expense Total</value>
        [DataMember(Name="expenseTotal", EmitDefaultValue=true)]
        public double? ExpenseTotal { get; set; }

        /// <summary>
        /// Product Total
        /// </summary>
        /// <value>Product Total</value>
        [DataMember(Name="productTotal", EmitDefaultValue=true)]
        public double? ProductTotal { get; set; }

        /// <summary>
        /// Previous Progress Applied
        /// </summary>
        /// <value>Previous Progress Applied</value>
        [DataMember(Name="previousProgressApplied", EmitDefaultValue=true)]
        public double? PreviousProgressApplied { get; set; }

        /// <summary>
        /// Service Adjustment Amount
        /// </summary>
        /// <value>Service Adjustment Amount</value>
        [DataMember(Name="serviceAdjustmentAmount", EmitDefaultValue=true)]
        public double? ServiceAdjustmentAmount { get; set; }

        /// <summary>
        /// Agreement Amount
        /// </summary>
        /// <value>Agreement Amount</value>
        [DataMember(Name="agreementAmount", EmitDefaultValue=true)]
        public double? AgreementAmount { get; set; }

        /// <summary>
        /// Downpayment Applied
        /// </summary>
        /// <value>Downpayment Applied</value>
        [DataMember(Name="downpaymentApplied", EmitDefaultValue=true)]
        public double? DownpaymentApplied { get; set; }

        /// <summary>
        /// Subtotal
        /// </summary>
        /// <value>Subtotal</value>
        [DataMember(Name="subtotal", EmitDefaultValue=true)]
        public double? Subtotal { get; set; }

        /// <summary>
        /// Total
        /// </summary>
        /// <value>Total</value>
        [DataMember(Name="total", EmitDefaultValue=true)]
        public double? Total { get; set; }

        /// <summary>
        /// Remaining Downpayment
        /// </summary>
        /// <value>Remaining Downpayment</value>
        [DataMember(Name="remainingDownpayment", EmitDefaultValue=true)]
        public double? RemainingDownpayment { get; set; }

        /// <summary>
        /// Sales Tax
        /// </summary>
        /// <value>Sales Tax</value>
        [DataMember(Name="salesTax", EmitDefaultValue=true)]
        public double? SalesTax { get; set; }

        /// <summary>
        /// Adjustment Reason
        /// </summary>
        /// <value>Adjustment Reason</value>
        [DataMember(Name="adjustmentReason", EmitDefaultValue=false)]
        public string AdjustmentReason { get; set; }

        /// <summary>
        /// Adjusted By
        /// </summary>
        /// <value>Adjusted By</value>
        [DataMember(Name="adjustedBy", EmitDefaultValue=false)]
        public string AdjustedBy { get; set; }

        /// <summary>
        /// Closed By
        /// </summary>
        /// <value>Closed By</value>
        [DataMember(Name="closedBy", EmitDefaultValue=false)]
        public string ClosedBy { get; set; }

        /// <summary>
        /// Payments
        /// </summary>
        /// <value>Payments</value>
        [DataMember(Name="payments", EmitDefaultValue=true)]
        public double? Payments { get; set; }

        /// <summary>
        /// Credits
        /// </summary>
        /// <value>Credits</value>
        [DataMember(Name="credits", EmitDefaultValue=true)]
        public double? Credits { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        /// <value>Balance</value>
        [DataMember(Name="balance", EmitDefaultValue=true)]
        public double? Balance { get; set; }

        /// <summary>
        /// Special Invoice Flag
        /// </summary>
        /// <value>Special Invoice Flag</value>
        [DataMember(Name="specialInvoiceFlag", EmitDefaultValue=true)]
        public bool? SpecialInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingSetupReference
        /// </summary>
        [DataMember(Name="billingSetupReference", EmitDefaultValue=false)]
        public BillingSetupReference BillingSetupReference { get; set; }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name="ticket", EmitDefaultValue=false)]
        public TicketReference Ticket { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name="project", EmitDefaultValue=false)]
        public ProjectReference Project { get; set; }

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name="phase", EmitDefaultValue=false)]
        public ProjectPhaseReference Phase { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrder
        /// </summary>
        [DataMember(Name="salesOrder", EmitDefaultValue=false)]
        public SalesOrderReference SalesOrder { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name="agreement", EmitDefaultValue=false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Metadata
        /// </summary>
        /// <value>Metadata</value>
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
            // Each value is added through its own ToString. Null values add nothing after the
            // label. Dates use the current culture's format. Info and CustomFields print their
            // collection type names, not their contents.
            var sb = new StringBuilder();
            sb.Append("class Invoice {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  BillToCompany: ").Append(BillToCompany).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  AccountNumber: ").Append(AccountNumber).Append("\n");
            sb.Append("  ApplyToType: ").Append(ApplyToType).Append("\n");
            sb.Append("  ApplyToId: ").Append(ApplyToId).Append("\n");
            sb.Append("  Attention: ").Append(Attention).Append("\n");
            sb.Append("  ShipToAttention: ").Append(ShipToAttention).Append("\n");
            sb.Append("  BillingSite: ").Append(BillingSite).Append("\n");
            sb.Append("  BillingSiteAddressLine1: ").Append(BillingSiteAddressLine1).Append("\n");
            sb.Append("  BillingSiteAddressLine2: ").Append(BillingSiteAddressLine2).Append("\n");
            sb.Append("  BillingSiteCity: ").Append(BillingSiteCity).Append("\n");
            sb.Append("  BillingSiteState: ").Append(BillingSiteState).Append("\n");
            sb.Append("  BillingSiteZip: ").Append(BillingSiteZip).Append("\n");
            sb.Append("  BillingSiteCountry: ").Append(BillingSiteCountry).Append("\n");
            sb.Append("  ShippingSite: ").Append(ShippingSite).Append("\n");
            sb.Append("  ShippingSiteAddressLine1: ").Append(ShippingSiteAddressLine1).Append("\n");
            sb.Append("  ShippingSiteAddressLine2: ").Append(ShippingSiteAddressLine2).Append("\n");
            sb.Append("  ShippingSiteCity: ").Append(ShippingSiteCity).Append("\n");
            sb.Append("  ShippingSiteState: ").Append(ShippingSiteState).Append("\n");
            sb.Append("  ShippingSiteZip: ").Append(ShippingSiteZip).Append("\n");
            sb.Append("  ShippingSiteCountry: ").Append(ShippingSiteCountry).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  CustomerPO: ").Append(CustomerPO).Append("\n");
            sb.Append("  TemplateSetupId: ").Append(TemplateSetupId).Append("\n");
            sb.Append("  InvoiceTemplate: ").Append(InvoiceTemplate).Append("\n");
            sb.Append("  EmailTemplateId: ").Append(EmailTemplateId).Append("\n");
            sb.Append("  AddToBatchEmailList: ").Append(AddToBatchEmailList).Append("\n");
            // The Date shown here depends on the machine's culture. The JSON form does not, so
            // only that form should be compared across machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  RestrictDownpaymentFlag: ").Append(RestrictDownpaymentFlag).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  DepartmentId: ").Append(DepartmentId).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  TerritoryId: ").Append(TerritoryId).Append("\n");
            sb.Append("  Territory: ").Append(Territory).Append("\n");
            sb.Append("  TopComment: ").Append(TopComment).Append("\n");
            sb.Append("  BottomComment: ").Append(BottomComment).Append("\n");
            sb.Append("  TaxableFlag: ").Append(TaxableFlag).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  InternalNotes: ").Append(InternalNotes).Append("\n");
            sb.Append("  DownpaymentPreviouslyTaxedFlag: ").Append(DownpaymentPreviouslyTaxedFlag).Append("\n");
            sb.Append("  ServiceTotal: ").Append(ServiceTotal).Append("\n");
            sb.Append("  OverrideDownPaymentAmountFlag: ").Append(OverrideDownPaymentAmountFlag).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  ExpenseTotal: ").Append(ExpenseTotal).Append("\n");
            sb.Append("  ProductTotal: ").Append(ProductTotal).Append("\n");
            sb.Append("  PreviousProgressApplied: ").Append(PreviousProgressApplied).Append("\n");
            sb.Append("  ServiceAdjustmentAmount: ").Append(ServiceAdjustmentAmount).Append("\n");
            sb.Append("  AgreementAmount: ").Append(AgreementAmount).Append("\n");
            sb.Append("  DownpaymentApplied: ").Append(DownpaymentApplied).Append("\n");
            sb.Append("  Subtotal: ").Append(Subtotal).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  RemainingDownpayment: ").Append(RemainingDownpayment).Append("\n");
            sb.Append("  SalesTax: ").Append(SalesTax).Append("\n");
            sb.Append("  AdjustmentReason: ").Append(AdjustmentReason).Append("\n");
            sb.Append("  AdjustedBy: ").Append(AdjustedBy).Append("\n");
            sb.Append("  ClosedBy: ").Append(ClosedBy).Append("\n");
            sb.Append("  Payments: ").Append(Payments).Append("\n");
            sb.Append("  Credits: ").Append(Credits).Append("\n");
            sb.Append("  Balance: ").Append(Balance).Append("\n");
            sb.Append("  SpecialInvoiceFlag: ").Append(SpecialInvoiceFlag).Append("\n");
            sb.Append("  BillingSetupReference: ").Append(BillingSetupReference).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  Phase: ").Append(Phase).Append("\n");
            sb.Append("  SalesOrder: ").Append(SalesOrder).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            // A Dictionary's ToString gives its type name, so this line never lists the metadata
            // entries. Use ToJson to see them.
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
            // The enums are written as their EnumMember strings because StringEnumConverter sits
            // on the enum types themselves, not on settings passed here. Members marked
            // EmitDefaultValue=false are left out of the output when they hold their default. For
            // example, Id 0, a DateTime.MinValue Date or a null string field produces no key at
            // all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so DataAnnotations validation always passes for an Invoice.
            // The only enforced rule is the non-null company check in the public constructor, and
            // deserialization does not run that check.
            yield break;
        }
    }
}
