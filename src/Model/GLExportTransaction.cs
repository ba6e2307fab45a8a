using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace Velriren.Model{
    /// <summary>
    /// GLExportTransaction
    /// </summary>
    [DataContract(Name = "GLExportTransaction")]
    public class GLExportTransaction : IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional and is copied to its property as given, with no checks and
        /// no defaults filled in. References and lists are stored as passed, not duplicated, so
        /// later changes to a passed Detail or TaxLevels list show through this object.
        /// </summary>
        public GLExportTransaction(int? id = default, string glClass = default, string glTypeId = default, string documentDate = default, string documentNumber = default, string documentType = default, string memo = default, string description = default, string attention = default, string salesTerritory = default, CompanyReference company = default, CompanyTypeReference companyType = default, string companyAccountNumber = default, SiteReference site = default, BillingTermsReference billingTerms = default, string billingTermsXref = default, int? dueDays = default, string dueDate = default, bool? emailDeliveryFlag = default, bool? printDeliveryFlag = default, bool? agreementPrePaymentFlag = default, string accountNumber = default, string billingType = default, string glEntryIds = default, PurchaseOrderReference purchaseOrder = default, ProjectReference project = default, CurrencyReference currency = default, double? total = default, string salesRepId = default, string salesRepName = default, bool? taxable = default, double? taxableTotal = default, TaxCodeReference taxCode = default, double? taxGroupRate = default, bool? piggyBackFlag = default, string taxAccountNumber = default, double? salesTax = default, double? stateTax = default, double? countyTax = default, double? cityTax = default, double? taxableAmount1 = default, double? taxableAmount2 = default, double? taxableAmount3 = default, double? taxableAmount4 = default, double? taxableAmount5 = default, string taxAgencyXref = default, string stateTaxXref = default, string countyTaxXref = default, string taxId = default, bool? taxDpAppliedFlag = default, bool? useAvalaraFlag = default, bool? sendAvalaraTaxFlag = default, CompanyReference shipToCompany = default, string shipToCompanyAccountNumber = default, CompanyTypeReference shipToCompanyType = default, string shipToTaxId = default, SiteReference shipSite = default, string shipContact = default, List<GLExportTransactionDetail> detail = default, List<GLExportTransactionTaxLevel> taxLevels = default)
        {
            // Id and the other nullable value members are marked EmitDefaultValue = true. When
            // unset they still appear in the JSON as explicit nulls, while null strings and null
            // references marked false are dropped.
            Id = id;
            GlClass = glClass;
            GlTypeId = glTypeId;
            // DocumentDate and DueDate are kept as raw strings. No date format is parsed or
            // enforced, so whatever text is supplied is exported unchanged.
            DocumentDate = documentDate;
            DocumentNumber = documentNumber;
            DocumentType = documentType;
            Memo = memo;
            Description = description;
            Attention = attention;
            SalesTerritory = salesTerritory;
            Company = company;
            CompanyType = companyType;
            CompanyAccountNumber = companyAccountNumber;
            Site = site;
            BillingTerms = billingTerms;
            BillingTermsXref = billingTermsXref;
            // DueDays and DueDate are independent, and nothing keeps them consistent with each
            // other or with BillingTerms.
            DueDays = dueDays;
            DueDate = dueDate;
            EmailDeliveryFlag = emailDeliveryFlag;
            PrintDeliveryFlag = printDeliveryFlag;
            AgreementPrePaymentFlag = agreementPrePaymentFlag;
            AccountNumber = accountNumber;
            BillingType = billingType;
            // GlEntryIds is a single string, not a list. Any separator inside it is carried
            // through as given.
            GlEntryIds = glEntryIds;
            PurchaseOrder = purchaseOrder;
            Project = project;
            Currency = currency;
            // Money and rate members use double?, so amounts are binary floating point. For
            // example, 0.1 + 0.2 sums to 0.30000000000000004, so totals compared or summed
            // elsewhere may differ slightly from decimal arithmetic.
            Total = total;
            SalesRepId = salesRepId;
            SalesRepName = salesRepName;
            Taxable = taxable;
            // Taxable, TaxableTotal and the per-level tax amounts are stored independently.
            // Nothing here checks that they add up, or that TaxableTotal is zero when Taxable is
            // false.
            TaxableTotal = taxableTotal;
            TaxCode = taxCode;
            TaxGroupRate = taxGroupRate;
            PiggyBackFlag = piggyBackFlag;
            TaxAccountNumber = taxAccountNumber;
            SalesTax = salesTax;
            StateTax = stateTax;
            CountyTax = countyTax;
            CityTax = cityTax;
            // The five TaxableAmount members are separate fields rather than a list, so a sixth
            // amount cannot be carried without a new member.
            TaxableAmount1 = taxableAmount1;
            TaxableAmount2 = taxableAmount2;
            TaxableAmount3 = taxableAmount3;
            TaxableAmount4 = taxableAmount4;
            TaxableAmount5 = taxableAmount5;
            TaxAgencyXref = taxAgencyXref;
            StateTaxXref = stateTaxXref;
            CountyTaxXref = countyTaxXref;
            TaxId = taxId;
            TaxDpAppliedFlag = taxDpAppliedFlag;
            UseAvalaraFlag = useAvalaraFlag;
            SendAvalaraTaxFlag = sendAvalaraTaxFlag;
            ShipToCompany = shipToCompany;
            ShipToCompanyAccountNumber = shipToCompanyAccountNumber;
            ShipToCompanyType = shipToCompanyType;
            ShipToTaxId = shipToTaxId;
            ShipSite = shipSite;
            ShipContact = shipContact;
            // A null Detail or TaxLevels list is left out of the JSON because its member is marked
            // EmitDefaultValue = false. An empty list is not null, so it is written as an empty
            // array.
            Detail = detail;
            TaxLevels = taxLevels;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }
        /// <summary>
        /// Gets or Sets GlClass
        /// </summary>
        [DataMember(Name = "glClass", EmitDefaultValue = false)]
        public string GlClass { get; set; }
        /// <summary>
        /// Gets or Sets GlTypeId
        /// </summary>
        [DataMember(Name = "glTypeId", EmitDefaultValue = false)]
        public string GlTypeId { get; set; }
        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name = "documentDate", EmitDefaultValue = false)]
        public string DocumentDate { get; set; }
        /// <summary>
        /// Gets or Sets DocumentNumber
        /// </summary>
        [DataMember(Name = "documentNumber", EmitDefaultValue = false)]
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Gets or Sets Memo
        /// </summary>
        [DataMember(Name = "memo", EmitDefaultValue = false)]
        public string Memo { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
        /// <summary>
        /// Gets or Sets Attention
        /// </summary>
        [DataMember(Name = "attention", EmitDefaultValue = false)]
        public string Attention { get; set; }
        /// <summary>
        /// Gets or Sets SalesTerritory
        /// </summary>
        [DataMember(Name = "salesTerritory", EmitDefaultValue = false)]
        public string SalesTerritory { get; set; }
        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }
        /// <summary>
        /// Gets or Sets CompanyType
        /// </summary>
        [DataMember(Name = "companyType", EmitDefaultValue = false)]
        public CompanyTypeReference CompanyType { get; set; }
        /// <summary>
        /// Gets or Sets CompanyAccountNumber
        /// </summary>
        [DataMember(Name = "companyAccountNumber", EmitDefaultValue = false)]
        public string CompanyAccountNumber { get; set; }
        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name = "site", EmitDefaultValue = false)]
        public SiteReference Site { get; set; }
        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = false)]
        public BillingTermsReference BillingTerms { get; set; }
        /// <summary>
        /// Gets or Sets BillingTermsXref
        /// </summary>
        [DataMember(Name = "billingTermsXref", EmitDefaultValue = false)]
        public string BillingTermsXref { get; set; }
        /// <summary>
        /// Gets or Sets DueDays
        /// </summary>
        [DataMember(Name = "dueDays", EmitDefaultValue = true)]
        public int? DueDays { get; set; }
        /// <summary>
        /// Gets or Sets DueDate
        /// </summary>
        [DataMember(Name = "dueDate", EmitDefaultValue = false)]
        public string DueDate { get; set; }
        /// <summary>
        /// Gets or Sets EmailDeliveryFlag
        /// </summary>
        [DataMember(Name = "emailDeliveryFlag", EmitDefaultValue = true)]
        public bool? EmailDeliveryFlag { get; set; }
        /// <summary>
        /// Gets or Sets PrintDeliveryFlag
        /// </summary>
        [DataMember(Name = "printDeliveryFlag", EmitDefaultValue = true)]
        public bool? PrintDeliveryFlag { get; set; }
        /// <summary>
        /// Gets or Sets AgreementPrePaymentFlag
        /// </summary>
        [DataMember(Name = "agreementPrePaymentFlag", EmitDefaultValue = true)]
        public bool? AgreementPrePaymentFlag { get; set; }
        /// <summary>
        /// Gets or Sets AccountNumber
        /// </summary>
        [DataMember(Name = "accountNumber", EmitDefaultValue = false)]
        public string AccountNumber { get; set; }
        /// <summary>
        /// Gets or Sets BillingType
        /// </summary>
        [DataMember(Name = "billingType", EmitDefaultValue = false)]
        public string BillingType { get; set; }
        /// <summary>
        /// Gets or Sets GlEntryIds
        /// </summary>
        [DataMember(Name = "glEntryIds", EmitDefaultValue = false)]
        public string GlEntryIds { get; set; }
        /// <summary>
        /// Gets or Sets PurchaseOrder
        /// </summary>
        [DataMember(Name = "purchaseOrder", EmitDefaultValue = false)]
        public PurchaseOrderReference PurchaseOrder { get; set; }
        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "project", EmitDefaultValue = false)]
        public ProjectReference Project { get; set; }
        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public double? Total { get; set; }
        /// <summary>
        /// Gets or Sets SalesRepId
        /// </summary>
        [DataMember(Name = "salesRepId", EmitDefaultValue = false)]
        public string SalesRepId { get; set; }
        /// <summary>
        /// Gets or Sets SalesRepName
        /// </summary>
        [DataMember(Name = "salesRepName", EmitDefaultValue = false)]
        public string SalesRepName { get; set; }
        /// <summary>
        /// Gets or Sets Taxable
        /// </summary>
        [DataMember(Name = "taxable", EmitDefaultValue = true)]
        public bool? Taxable { get; set; }
        /// <summary>
        /// Gets or Sets TaxableTotal
        /// </summary>
        [DataMember(Name = "taxableTotal", EmitDefaultValue = true)]
        public double? TaxableTotal { get; set; }
        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = false)]
        public TaxCodeReference TaxCode { get; set; }
        /// <summary>
        /// Gets or Sets TaxGroupRate
        /// </summary>
        [DataMember(Name = "taxGroupRate", EmitDefaultValue = true)]
        public double? TaxGroupRate { get; set; }
        /// <summary>
        /// Gets or Sets PiggyBackFlag
        /// </summary>
        [DataMember(Name = "piggyBackFlag", EmitDefaultValue = true)]
        public bool? PiggyBackFlag { get; set; }
        /// <summary>
        /// Gets or Sets TaxAccountNumber
        /// </summary>
        [DataMember(Name = "taxAccountNumber", EmitDefaultValue = false)]
        public string TaxAccountNumber { get; set; }
        /// <summary>
        /// Gets or Sets SalesTax
        /// </summary>
        [DataMember(Name = "salesTax", EmitDefaultValue = true)]
        public double? SalesTax { get; set; }
        /// <summary>
        /// Gets or Sets StateTax
        /// </summary>
        [DataMember(Name = "stateTax", EmitDefaultValue = true)]
        public double? StateTax { get; set; }
        /// <summary>
        /// Gets or Sets CountyTax
        /// </summary>
        [DataMember(Name = "countyTax", EmitDefaultValue = true)]
        public double? CountyTax { get; set; }
        /// <summary>
        /// Gets or Sets CityTax
        /// </summary>
        [DataMember(Name = "cityTax", EmitDefaultValue = true)]
        public double? CityTax { get; set; }
        /// <summary>
        /// Gets or Sets TaxableAmount1
        /// </summary>
        [DataMember(Name = "taxableAmount1", EmitDefaultValue = true)]
        public double? TaxableAmount1 { get; set; }
        /// <summary>
        /// Gets or Sets TaxableAmount2
        /// </summary>
        [DataMember(Name = "taxableAmount2", EmitDefaultValue = true)]
        public double? TaxableAmount2 { get; set; }
        /// <summary>
        /// Gets or Sets TaxableAmount3
        /// </summary>
        [DataMember(Name = "taxableAmount3", EmitDefaultValue = true)]
        public double? TaxableAmount3 { get; set; }
        /// <summary>
        /// Gets or Sets TaxableAmount4
        /// </summary>
        [DataMember(Name = "taxableAmount4", EmitDefaultValue = true)]
        public double? TaxableAmount4 { get; set; }
        /// <summary>
        /// Gets or Sets TaxableAmount5
        /// </summary>
        [DataMember(Name = "taxableAmount5", EmitDefaultValue = true)]
        public double? TaxableAmount5 { get; set; }
        /// <summary>
        /// Gets or Sets TaxAgencyXref
        /// </summary>
        [DataMember(Name = "taxAgencyXref", EmitDefaultValue = false)]
        public string TaxAgencyXref { get; set; }
        /// <summary>
        /// Gets or Sets StateTaxXref
        /// </summary>
        [DataMember(Name = "stateTaxXref", EmitDefaultValue = false)]
        public string StateTaxXref { get; set; }
        /// <summary>
        /// Gets or Sets CountyTaxXref
        /// </summary>
        [DataMember(Name = "countyTaxXref", EmitDefaultValue = false)]
        public string CountyTaxXref { get; set; }
        /// <summary>
        /// Gets or Sets TaxId
        /// </summary>
        [DataMember(Name = "taxId", EmitDefaultValue = false)]
        public string TaxId { get; set; }
        /// <summary>
        /// Gets or Sets TaxDpAppliedFlag
        /// </summary>
        [DataMember(Name = "taxDpAppliedFlag", EmitDefaultValue = true)]
        public bool? TaxDpAppliedFlag { get; set; }
        /// <summary>
        /// Gets or Sets UseAvalaraFlag
        /// </summary>
        [DataMember(Name = "useAvalaraFlag", EmitDefaultValue = true)]
        public bool? UseAvalaraFlag { get; set; }
        /// <summary>
        /// Gets or Sets SendAvalaraTaxFlag
        /// </summary>
        [DataMember(Name = "sendAvalaraTaxFlag", EmitDefaultValue = true)]
        public bool? SendAvalaraTaxFlag { get; set; }
        /// <summary>
        /// Gets or Sets ShipToCompany
        /// </summary>
        [DataMember(Name = "shipToCompany", EmitDefaultValue = false)]
        public CompanyReference ShipToCompany { get; set; }
        /// <summary>
        /// Gets or Sets ShipToCompanyAccountNumber
        /// </summary>
        [DataMember(Name = "shipToCompanyAccountNumber", EmitDefaultValue = false)]
        public string ShipToCompanyAccountNumber { get; set; }
        /// <summary>
        /// Gets or Sets ShipToCompanyType
        /// </summary>
        [DataMember(Name = "shipToCompanyType", EmitDefaultValue = false)]
        public CompanyTypeReference ShipToCompanyType { get; set; }
        /// <summary>
        /// Gets or Sets ShipToTaxId
        /// </summary>
        [DataMember(Name = "shipToTaxId", EmitDefaultValue = false)]
        public string ShipToTaxId { get; set; }
        /// <summary>
        /// Gets or Sets ShipSite
        /// </summary>
        [DataMember(Name = "shipSite", EmitDefaultValue = false)]
        public SiteReference ShipSite { get; set; }
        /// <summary>
        /// Gets or Sets ShipContact
        /// </summary>
        [DataMember(Name = "shipContact", EmitDefaultValue = false)]
        public string ShipContact { get; set; }
        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = false)]
        public List<GLExportTransactionDetail> Detail { get; set; }
        /// <summary>
        /// Gets or Sets TaxLevels
        /// </summary>
        [DataMember(Name = "taxLevels", EmitDefaultValue = false)]
        public List<GLExportTransactionTaxLevel> TaxLevels { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class GLExportTransaction {\n");
          // StringBuilder.Append of a null nullable appends nothing, so an unset Id prints as an
          // empty value and is indistinguishable from an empty string.
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  GlClass: ").Append(GlClass).Append("\n");
          sb.Append("  GlTypeId: ").Append(GlTypeId).Append("\n");
          sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
          sb.Append("  DocumentNumber: ").Append(DocumentNumber).Append("\n");
          sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
          sb.Append("  Memo: ").Append(Memo).Append("\n");
          sb.Append("  Description: ").Append(Description).Append("\n");
          sb.Append("  Attention: ").Append(Attention).Append("\n");
          sb.Append("  SalesTerritory: ").Append(SalesTerritory).Append("\n");
          // Reference members are appended through their own ToString. A null reference prints
          // nothing, and a non-null one prints whatever that type produces, which may span several
          // lines.
          sb.Append("  Company: ").Append(Company).Append("\n");
          sb.Append("  CompanyType: ").Append(CompanyType).Append("\n");
          sb.Append("  CompanyAccountNumber: ").Append(CompanyAccountNumber).Append("\n");
          sb.Append("  Site: ").Append(Site).Append("\n");
          sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
          sb.Append("  BillingTermsXref: ").Append(BillingTermsXref).Append("\n");
          sb.Append("  DueDays: ").Append(DueDays).Append("\n");
          sb.Append("  DueDate: ").Append(DueDate).Append("\n");
          // Flags print as True or False through bool.ToString, and as blank when null.
          sb.Append("  EmailDeliveryFlag: ").Append(EmailDeliveryFlag).Append("\n");
          sb.Append("  PrintDeliveryFlag: ").Append(PrintDeliveryFlag).Append("\n");
          sb.Append("  AgreementPrePaymentFlag: ").Append(AgreementPrePaymentFlag).Append("\n");
          sb.Append("  AccountNumber: ").Append(AccountNumber).Append("\n");
          sb.Append("  BillingType: ").Append(BillingType).Append("\n");
          sb.Append("  GlEntryIds: ").Append(GlEntryIds).Append("\n");
          sb.Append("  PurchaseOrder: ").Append(PurchaseOrder).Append("\n");
          sb.Append("  Project: ").Append(Project).Append("\n");
          sb.Append("  Currency: ").Append(Currency).Append("\n");
          // Doubles are formatted with the current culture. Under a culture using a comma decimal
          // separator, 12.5 prints as 12,5, so this text should not be parsed back as data.
          sb.Append("  Total: ").Append(Total).Append("\n");
          sb.Append("  SalesRepId: ").Append(SalesRepId).Append("\n");
          sb.Append("  SalesRepName: ").Append(SalesRepName).Append("\n");
          sb.Append("  Taxable: ").Append(Taxable).Append("\n");
          sb.Append("  TaxableTotal: ").Append(TaxableTotal).Append("\n");
          sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
          sb.Append("  TaxGroupRate: ").Append(TaxGroupRate).Append("\n");
          sb.Append("  PiggyBackFlag: ").Append(PiggyBackFlag).Append("\n");
          sb.Append("  TaxAccountNumber: ").Append(TaxAccountNumber).Append("\n");
          sb.Append("  SalesTax: ").Append(SalesTax).Append("\n");
          sb.Append("  StateTax: ").Append(StateTax).Append("\n");
          sb.Append("  CountyTax: ").Append(CountyTax).Append("\n");
          sb.Append("  CityTax: ").Append(CityTax).Append("\n");
          sb.Append("  TaxableAmount1: ").Append(TaxableAmount1).Append("\n");
          sb.Append("  TaxableAmount2: ").Append(TaxableAmount2).Append("\n");
          sb.Append("  TaxableAmount3: ").Append(TaxableAmount3).Append("\n");
          sb.Append("  TaxableAmount4: ").Append(TaxableAmount4).Append("\n");
          sb.Append("  TaxableAmount5: ").Append(TaxableAmount5).Append("\n");
          sb.Append("  TaxAgencyXref: ").Append(TaxAgencyXref).Append("\n");
          sb.Append("  StateTaxXref: ").Append(StateTaxXref).Append("\n");
          sb.Append("  CountyTaxXref: ").Append(CountyTaxXref).Append("\n");
          sb.Append("  TaxId: ").Append(TaxId).Append("\n");
          sb.Append("  TaxDpAppliedFlag: ").Append(TaxDpAppliedFlag).Append("\n");
          sb.Append("  UseAvalaraFlag: ").Append(UseAvalaraFlag).Append("\n");
          sb.Append("  SendAvalaraTaxFlag: ").Append(SendAvalaraTaxFlag).Append("\n");
          sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
          sb.Append("  ShipToCompanyAccountNumber: ").Append(ShipToCompanyAccountNumber).Append("\n");
          sb.Append("  ShipToCompanyType: ").Append(ShipToCompanyType).Append("\n");
          sb.Append("  ShipToTaxId: ").Append(ShipToTaxId).Append("\n");
          sb.Append("  ShipSite: ").Append(ShipSite).Append("\n");
          sb.Append("  ShipContact: ").Append(ShipContact).Append("\n");
          // Appending a List prints its type name rather than its elements, so Detail and
          // TaxLevels contents never appear in this text. Use ToJson to see them.
          sb.Append("  Detail: ").Append(Detail).Append("\n");
          sb.Append("  TaxLevels: ").Append(TaxLevels).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the DataMember names and EmitDefaultValue rules. Null nullable
            // value members appear as null, while null strings, references and lists are omitted.
            // Nested detail and tax-level objects are written through their own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No rule is enforced, so validation always succeeds, even with no Detail, a null Company
        // or contradictory tax figures. Any required-field or consistency check must happen before
        // this object is built or after it is serialized.
        yield break;
      }
    }
}
