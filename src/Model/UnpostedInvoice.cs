using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Velriren;

namespace Velriren.Model
{
    /// <summary>
    /// UnpostedInvoice
    /// </summary>
    [DataContract(Name = "UnpostedInvoice")]
    public class UnpostedInvoice : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets InvoiceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InvoiceTypeEnum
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
        /// Gets or Sets InvoiceType
        /// </summary>
        [DataMember(Name = "invoiceType", EmitDefaultValue = true)]
        public InvoiceTypeEnum? InvoiceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnpostedInvoice" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="billingLogId">billingLogId.</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="location">location.</param>
        /// <param name="departmentId">departmentId.</param>
        /// <param name="department">department.</param>
        /// <param name="company">company.</param>
        /// <param name="accountNumber">accountNumber (required).</param>
        /// <param name="billToCompany">billToCompany.</param>
        /// <param name="billToSite">billToSite.</param>
        /// <param name="shipToCompany">shipToCompany.</param>
        /// <param name="shipToSite">shipToSite.</param>
        /// <param name="invoiceNumber">invoiceNumber (readonly).</param>
        /// <param name="invoiceDate">invoiceDate.</param>
        /// <param name="invoiceType">invoiceType.</param>
        /// <param name="description">description.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="dueDays">dueDays.</param>
        /// <param name="dueDate">dueDate.</param>
        /// <param name="currency">currency.</param>
        /// <param name="subTotal">subTotal.</param>
        /// <param name="total">total.</param>
        /// <param name="hasTime">hasTime (required).</param>
        /// <param name="hasExpenses">hasExpenses (required).</param>
        /// <param name="hasProducts">hasProducts (required).</param>
        /// <param name="invoiceTaxableFlag">invoiceTaxableFlag.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="avalaraTaxFlag">avalaraTaxFlag.</param>
        /// <param name="itemTaxableFlag">itemTaxableFlag.</param>
        /// <param name="salesTaxAmount">salesTaxAmount (readonly).</param>
        /// <param name="stateTaxFlag">stateTaxFlag.</param>
        /// <param name="stateTaxXref">stateTaxXref.</param>
        /// <param name="stateTaxAmount">stateTaxAmount.</param>
        /// <param name="countyTaxFlag">countyTaxFlag.</param>
        /// <param name="countyTaxXref">countyTaxXref.</param>
        /// <param name="countyTaxAmount">countyTaxAmount.</param>
        /// <param name="cityTaxFlag">cityTaxFlag.</param>
        /// <param name="cityTaxXref">cityTaxXref.</param>
        /// <param name="cityTaxAmount">cityTaxAmount.</param>
        /// <param name="countryTaxFlag">countryTaxFlag.</param>
        /// <param name="countryTaxXref">countryTaxXref.</param>
        /// <param name="countryTaxAmount">countryTaxAmount.</param>
        /// <param name="compositeTaxFlag">compositeTaxFlag.</param>
        /// <param name="compositeTaxXref">compositeTaxXref.</param>
        /// <param name="compositeTaxAmount">compositeTaxAmount.</param>
        /// <param name="levelSixTaxFlag">levelSixTaxFlag.</param>
        /// <param name="levelSixTaxXref">levelSixTaxXref.</param>
        /// <param name="levelSixTaxAmount">levelSixTaxAmount.</param>
        /// <param name="createdBy">createdBy (readonly).</param>
        /// <param name="dateClosed">dateClosed.</param>
        /// <param name="info">info (readonly).</param>
        public UnpostedInvoice(int id = default(int), int? billingLogId = default(int?), int? locationId = default(int?), OwnerLevelReference location = default(OwnerLevelReference), int? departmentId = default(int?), SystemDepartmentReference department = default(SystemDepartmentReference), CompanyReference company = default(CompanyReference), string accountNumber = default(string), CompanyReference billToCompany = default(CompanyReference), SiteReference billToSite = default(SiteReference), CompanyReference shipToCompany = default(CompanyReference), SiteReference shipToSite = default(SiteReference), string invoiceNumber = default(string), string invoiceDate = default(string), InvoiceTypeEnum? invoiceType = default(InvoiceTypeEnum?), string description = default(string), BillingTermsReference billingTerms = default(BillingTermsReference), string dueDays = default(string), string dueDate = default(string), CurrencyReference currency = default(CurrencyReference), double? subTotal = default(double?), double? total = default(double?), bool hasTime = default(bool), bool hasExpenses = default(bool), bool hasProducts = default(bool), bool? invoiceTaxableFlag = default(bool?), TaxCodeReference taxCode = default(TaxCodeReference), bool? avalaraTaxFlag = default(bool?), bool? itemTaxableFlag = default(bool?), double? salesTaxAmount = default(double?), bool? stateTaxFlag = default(bool?), string stateTaxXref = default(string), double? stateTaxAmount = default(double?), bool? countyTaxFlag = default(bool?), string countyTaxXref = default(string), double? countyTaxAmount = default(double?), bool? cityTaxFlag = default(bool?), string cityTaxXref = default(string), double? cityTaxAmount = default(double?), bool? countryTaxFlag = default(bool?), string countryTaxXref = default(string), double? countryTaxAmount = default(double?), bool? compositeTaxFlag = default(bool?), string compositeTaxXref = default(string), double? compositeTaxAmount = default(double?), bool? levelSixTaxFlag = default(bool?), string levelSixTaxXref = default(string), double? levelSixTaxAmount = default(double?), string createdBy = default(string), string dateClosed = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every parameter is optional, and the ones marked required in the list above are not
            // checked here or in Validate. A call with no arguments gives Id 0, false for the
            // three Has flags and null for everything else. Each value is stored as passed: null
            // is kept and nothing is copied or trimmed. The setters are plain auto-properties, so
            // the order of these assignments has no effect.
            this.Id = id;
            this.BillingLogId = billingLogId;
            this.LocationId = locationId;
            this.Location = location;
            this.DepartmentId = departmentId;
            this.Department = department;
            this.Company = company;
            this.AccountNumber = accountNumber;
            this.BillToCompany = billToCompany;
            this.BillToSite = billToSite;
            this.ShipToCompany = shipToCompany;
            this.ShipToSite = shipToSite;
            this.InvoiceNumber = invoiceNumber;
            // Dates, due days and the closed date are kept as strings exactly as supplied and are
            // never parsed. A malformed value therefore passes through unnoticed until some other
            // code reads it.
            this.InvoiceDate = invoiceDate;
            // A null InvoiceType means the type is unset. Because its DataMember has
            // EmitDefaultValue true, null is still written to JSON as "invoiceType": null. The
            // named members start at 1, so 0 matches no name.
            this.InvoiceType = invoiceType;
            this.Description = description;
            this.BillingTerms = billingTerms;
            this.DueDays = dueDays;
            this.DueDate = dueDate;
            this.Currency = currency;
            // SubTotal, Total and the per-level tax amounts are stored independently of each
            // other. Nothing here checks that Total equals SubTotal plus the tax amounts, or that
            // SalesTaxAmount equals the sum of the levels.
            this.SubTotal = subTotal;
            this.Total = total;
            // These three are plain bools with EmitDefaultValue true, so false is always written
            // to JSON rather than left out.
            this.HasTime = hasTime;
            this.HasExpenses = hasExpenses;
            this.HasProducts = hasProducts;
            this.InvoiceTaxableFlag = invoiceTaxableFlag;
            this.TaxCode = taxCode;
            this.AvalaraTaxFlag = avalaraTaxFlag;
            this.ItemTaxableFlag = itemTaxableFlag;
            // The parameter list marks SalesTaxAmount as readonly, but it is set here and has a
            // public setter like every other property.
            this.SalesTaxAmount = salesTaxAmount;
            this.StateTaxFlag = stateTaxFlag;
            this.StateTaxXref = stateTaxXref;
            this.StateTaxAmount = stateTaxAmount;
            this.CountyTaxFlag = countyTaxFlag;
            this.CountyTaxXref = countyTaxXref;
            this.CountyTaxAmount = countyTaxAmount;
            this.CityTaxFlag = cityTaxFlag;
            this.CityTaxXref = cityTaxXref;
            this.CityTaxAmount = cityTaxAmount;
            this.CountryTaxFlag = countryTaxFlag;
            this.CountryTaxXref = countryTaxXref;
            this.CountryTaxAmount = countryTaxAmount;
            this.CompositeTaxFlag = compositeTaxFlag;
            this.CompositeTaxXref = compositeTaxXref;
            this.CompositeTaxAmount = compositeTaxAmount;
            this.LevelSixTaxFlag = levelSixTaxFlag;
            this.LevelSixTaxXref = levelSixTaxXref;
            this.LevelSixTaxAmount = levelSixTaxAmount;
            this.CreatedBy = createdBy;
            this.DateClosed = dateClosed;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets BillingLogId
        /// </summary>
        [DataMember(Name = "billingLogId", EmitDefaultValue = true)]
        public int? BillingLogId { get; set; }

        /// <summary>
        /// Gets or Sets LocationId
        /// </summary>
        [DataMember(Name = "locationId", EmitDefaultValue = true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public OwnerLevelReference Location { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentId
        /// </summary>
        [DataMember(Name = "departmentId", EmitDefaultValue = true)]
        public int? DepartmentId { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets AccountNumber
        /// </summary>
        [DataMember(Name = "accountNumber", EmitDefaultValue = false)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets BillToCompany
        /// </summary>
        [DataMember(Name = "billToCompany", EmitDefaultValue = false)]
        public CompanyReference BillToCompany { get; set; }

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
        /// Gets or Sets ShipToSite
        /// </summary>
        [DataMember(Name = "shipToSite", EmitDefaultValue = false)]
        public SiteReference ShipToSite { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceNumber
        /// </summary>
        [DataMember(Name = "invoiceNumber", EmitDefaultValue = false)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceDate
        /// </summary>
        [DataMember(Name = "invoiceDate", EmitDefaultValue = false)]
        public string InvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = false)]
        public BillingTermsReference BillingTerms { get; set; }

        /// <summary>
        /// Gets or Sets DueDays
        /// </summary>
        [DataMember(Name = "dueDays", EmitDefaultValue = false)]
        public string DueDays { get; set; }

        /// <summary>
        /// Gets or Sets DueDate
        /// </summary>
        [DataMember(Name = "dueDate", EmitDefaultValue = false)]
        public string DueDate { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets SubTotal
        /// </summary>
        [DataMember(Name = "subTotal", EmitDefaultValue = true)]
        public double? SubTotal { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public double? Total { get; set; }

        /// <summary>
        /// Gets or Sets HasTime
        /// </summary>
        [DataMember(Name = "hasTime", EmitDefaultValue = true)]
        public bool HasTime { get; set; }

        /// <summary>
        /// Gets or Sets HasExpenses
        /// </summary>
        [DataMember(Name = "hasExpenses", EmitDefaultValue = true)]
        public bool HasExpenses { get; set; }

        /// <summary>
        /// Gets or Sets HasProducts
        /// </summary>
        [DataMember(Name = "hasProducts", EmitDefaultValue = true)]
        public bool HasProducts { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceTaxableFlag
        /// </summary>
        [DataMember(Name = "invoiceTaxableFlag", EmitDefaultValue = true)]
        public bool? InvoiceTaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets AvalaraTaxFlag
        /// </summary>
        [DataMember(Name = "avalaraTaxFlag", EmitDefaultValue = true)]
        public bool? AvalaraTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets ItemTaxableFlag
        /// </summary>
        [DataMember(Name = "itemTaxableFlag", EmitDefaultValue = true)]
        public bool? ItemTaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets SalesTaxAmount
        /// </summary>
        [DataMember(Name = "salesTaxAmount", EmitDefaultValue = true)]
        public double? SalesTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxFlag
        /// </summary>
        [DataMember(Name = "stateTaxFlag", EmitDefaultValue = true)]
        public bool? StateTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxXref
        /// </summary>
        [DataMember(Name = "stateTaxXref", EmitDefaultValue = false)]
        public string StateTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxAmount
        /// </summary>
        [DataMember(Name = "stateTaxAmount", EmitDefaultValue = true)]
        public double? StateTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxFlag
        /// </summary>
        [DataMember(Name = "countyTaxFlag", EmitDefaultValue = true)]
        public bool? CountyTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxXref
        /// </summary>
        [DataMember(Name = "countyTaxXref", EmitDefaultValue = false)]
        public string CountyTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxAmount
        /// </summary>
        [DataMember(Name = "countyTaxAmount", EmitDefaultValue = true)]
        public double? CountyTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxFlag
        /// </summary>
        [DataMember(Name = "cityTaxFlag", EmitDefaultValue = true)]
        public bool? CityTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxXref
        /// </summary>
        [DataMember(Name = "cityTaxXref", EmitDefaultValue = false)]
        public string CityTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxAmount
        /// </summary>
        [DataMember(Name = "cityTaxAmount", EmitDefaultValue = true)]
        public double? CityTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxFlag
        /// </summary>
        [DataMember(Name = "countryTaxFlag", EmitDefaultValue = true)]
        public bool? CountryTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxXref
        /// </summary>
        [DataMember(Name = "countryTaxXref", EmitDefaultValue = false)]
        public string CountryTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxAmount
        /// </summary>
        [DataMember(Name = "countryTaxAmount", EmitDefaultValue = true)]
        public double? CountryTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxFlag
        /// </summary>
        [DataMember(Name = "compositeTaxFlag", EmitDefaultValue = true)]
        public bool? CompositeTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxXref
        /// </summary>
        [DataMember(Name = "compositeTaxXref", EmitDefaultValue = false)]
        public string CompositeTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxAmount
        /// </summary>
        [DataMember(Name = "compositeTaxAmount", EmitDefaultValue = true)]
        public double? CompositeTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxFlag
        /// </summary>
        [DataMember(Name = "levelSixTaxFlag", EmitDefaultValue = true)]
        public bool? LevelSixTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxXref
        /// </summary>
        [DataMember(Name = "levelSixTaxXref", EmitDefaultValue = false)]
        public string LevelSixTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxAmount
        /// </summary>
        [DataMember(Name = "levelSixTaxAmount", EmitDefaultValue = true)]
        public double? LevelSixTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name = "createdBy", EmitDefaultValue = false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or Sets DateClosed
        /// </summary>
        [DataMember(Name = "dateClosed", EmitDefaultValue = false)]
        public string DateClosed { get; set; }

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
            // The text form lists every property on its own line in declaration order. A null
            // reference, an unset nullable or a null string prints as an empty value after the
            // label. Nested references print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class UnpostedInvoice {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BillingLogId: ").Append(BillingLogId).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  DepartmentId: ").Append(DepartmentId).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  AccountNumber: ").Append(AccountNumber).Append("\n");
            sb.Append("  BillToCompany: ").Append(BillToCompany).Append("\n");
            sb.Append("  BillToSite: ").Append(BillToSite).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  ShipToSite: ").Append(ShipToSite).Append("\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            sb.Append("  InvoiceDate: ").Append(InvoiceDate).Append("\n");
            // Nullable enums print the member name, for example "Standard", and print nothing when
            // null.
            sb.Append("  InvoiceType: ").Append(InvoiceType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  DueDays: ").Append(DueDays).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            // Doubles print with the current culture, so the decimal separator can differ between
            // machines. Use ToJson when the output must be read back.
            sb.Append("  SubTotal: ").Append(SubTotal).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  HasTime: ").Append(HasTime).Append("\n");
            sb.Append("  HasExpenses: ").Append(HasExpenses).Append("\n");
            sb.Append("  HasProducts: ").Append(HasProducts).Append("\n");
            sb.Append("  InvoiceTaxableFlag: ").Append(InvoiceTaxableFlag).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  AvalaraTaxFlag: ").Append(AvalaraTaxFlag).Append("\n");
            sb.Append("  ItemTaxableFlag: ").Append(ItemTaxableFlag).Append("\n");
            sb.Append("  SalesTaxAmount: ").Append(SalesTaxAmount).Append("\n");
            sb.Append("  StateTaxFlag: ").Append(StateTaxFlag).Append("\n");
            sb.Append("  StateTaxXref: ").Append(StateTaxXref).Append("\n");
            sb.Append("  StateTaxAmount: ").Append(StateTaxAmount).Append("\n");
            sb.Append("  CountyTaxFlag: ").Append(CountyTaxFlag).Append("\n");
            sb.Append("  CountyTaxXref: ").Append(CountyTaxXref).Append("\n");
            sb.Append("  CountyTaxAmount: ").Append(CountyTaxAmount).Append("\n");
            sb.Append("  CityTaxFlag: ").Append(CityTaxFlag).Append("\n");
            sb.Append("  CityTaxXref: ").Append(CityTaxXref).Append("\n");
            sb.Append("  CityTaxAmount: ").Append(CityTaxAmount).Append("\n");
            sb.Append("  CountryTaxFlag: ").Append(CountryTaxFlag).Append("\n");
            sb.Append("  CountryTaxXref: ").Append(CountryTaxXref).Append("\n");
            sb.Append("  CountryTaxAmount: ").Append(CountryTaxAmount).Append("\n");
            sb.Append("  CompositeTaxFlag: ").Append(CompositeTaxFlag).Append("\n");
            sb.Append("  CompositeTaxXref: ").Append(CompositeTaxXref).Append("\n");
            sb.Append("  CompositeTaxAmount: ").Append(CompositeTaxAmount).Append("\n");
            sb.Append("  LevelSixTaxFlag: ").Append(LevelSixTaxFlag).Append("\n");
            sb.Append("  LevelSixTaxXref: ").Append(LevelSixTaxXref).Append("\n");
            sb.Append("  LevelSixTaxAmount: ").Append(LevelSixTaxAmount).Append("\n");
            sb.Append("  CreatedBy: ").Append(CreatedBy).Append("\n");
            sb.Append("  DateClosed: ").Append(DateClosed).Append("\n");
            // Appending a Dictionary prints its type name, not its keys and values.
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
            // ToJson goes through Newtonsoft.Json, which honours the DataMember names and
            // EmitDefaultValue settings. For example, Id 0 and null references are left out, while
            // null amounts and flags are written as null. Enums are written as their EnumMember
            // strings because of StringEnumConverter. The method is virtual, so a subclass can
            // change the JSON form.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always returns an empty sequence. Validator calls accept any instance,
            // including one with a null AccountNumber or a zero Id.
            yield break;
        }
    }
}
