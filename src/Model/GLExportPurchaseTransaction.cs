/*
 * A data model for one purchase transaction in a general-ledger export. It holds header fields,
 * vendor and ship-to references, tax settings, and three lists of tax-level, detail and detail-tax
 * entries. The constructor copies each optional argument into a public settable property, so
 * anything left out stays null; nothing is computed or checked. DataMember attributes give each
 * property its camelCase JSON key and decide whether a null value is written. ToString builds a
 * readable dump, ToJson produces indented JSON through Newtonsoft, and Validate reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Velriren.Model
{ 

    /// <summary>
    /// Because the class carries DataContract, Newtonsoft and DataContract serializers include only
    /// members marked DataMember, under the Name given there. Renaming a C# property does not
    /// change its JSON key, but removing its attribute drops it from the output.
    /// </summary>
    [DataContract(Name = "GLExportPurchaseTransaction")]
    public class GLExportPurchaseTransaction : System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GLExportPurchaseTransaction" /> class.
        /// </summary>
        public GLExportPurchaseTransaction(string id = default(string), string documentDate = default(string), string documentNumber = default(string), string description = default(string), string memo = default(string), string apAccountNumber = default(string), string purchaseDate = default(string), CompanyReference company = default(CompanyReference), CompanyTypeReference companyType = default(CompanyTypeReference), ContactReference contact = default(ContactReference), SiteReference site = default(SiteReference), string purchaseClass = default(string), double? freightAmount = default(double?), string freightPackingSlip = default(string), string packingSlip = default(string), bool? dropshipFlag = default(bool?), CurrencyReference currency = default(CurrencyReference), double? total = default(double?), BillingTermsReference billingTerms = default(BillingTermsReference), string billingTermsXref = default(string), int? dueDays = default(int?), string vendorNumber = default(string), string vendorAccountNumber = default(string), string vendorInvoiceDate = default(string), string vendorInvoiceNumber = default(string), string taxAgencyXref = default(string), string stateTaxXref = default(string), string countyTaxXref = default(string), string cityTaxXref = default(string), CompanyReference shipToCompany = default(CompanyReference), string shipToCompanyAccountNumber = default(string), CompanyTypeReference shipToCompanyType = default(CompanyTypeReference), ContactReference shipToContact = default(ContactReference), SiteReference shipToSite = default(SiteReference), string shipToTaxGroup = default(string), TaxCodeReference taxCode = default(TaxCodeReference), double? taxGroupRate = default(double?), bool? useAvalaraTaxFlag = default(bool?), string purchaseHeaderTaxGroup = default(string), bool? purchaseHeaderTaxableFlag = default(bool?), bool? purchaseHeaderFreightTaxableFlag = default(bool?), List<GLExportPurchaseTransactionTaxLevel> taxLevels = default(List<GLExportPurchaseTransactionTaxLevel>), List<GLExportPurchaseTransactionDetail> purchaseDetail = default(List<GLExportPurchaseTransactionDetail>), List<GLExportPurchaseTransactionDetailTax> purchaseDetailTax = default(List<GLExportPurchaseTransactionDetailTax>))
        {
            // Every parameter defaults to null, so `new GLExportPurchaseTransaction()` gives an
            // object whose every property is null. Callers can fill only what they need, by
            // position in this long list or, more readably, by named arguments such as `total:
            // 12.5`.
            this.Id = id;
            // Dates are kept as plain strings with no parsing or format check, so whatever text
            // the caller passes is what ToString and ToJson emit.
            this.DocumentDate = documentDate;
            this.DocumentNumber = documentNumber;
            this.Description = description;
            this.Memo = memo;
            // Account numbers and other identifiers are strings, so leading zeros survive, e.g.
            // "00420" stays "00420".
            this.ApAccountNumber = apAccountNumber;
            this.PurchaseDate = purchaseDate;
            // Company, contact, site and the other reference properties are stored exactly as
            // passed, with no null check. A null reference leaves its key out of the JSON because
            // EmitDefaultValue is false.
            this.Company = company;
            this.CompanyType = companyType;
            this.Contact = contact;
            this.Site = site;
            this.PurchaseClass = purchaseClass;
            // FreightAmount is nullable, so null ("not given") differs from 0.0. Its DataMember
            // has EmitDefaultValue=true, so an unset value is still written as `"freightAmount":
            // null` rather than omitted.
            this.FreightAmount = freightAmount;
            this.FreightPackingSlip = freightPackingSlip;
            this.PackingSlip = packingSlip;
            // DropshipFlag has three states, true, false and null. Like the other flags it is
            // marked EmitDefaultValue=true, so null appears in the JSON as an explicit null.
            this.DropshipFlag = dropshipFlag;
            this.Currency = currency;
            // Total is stored as given. Nothing in this class compares it with the freight amount
            // or the detail lines, so keeping them consistent is up to whoever builds the object.
            this.Total = total;
            this.BillingTerms = billingTerms;
            this.BillingTermsXref = billingTermsXref;
            // DueDays is a nullable int with EmitDefaultValue=true. 30 is written as 30 and null
            // as null, so a consumer can tell "no due days" from zero.
            this.DueDays = dueDays;
            this.VendorNumber = vendorNumber;
            this.VendorAccountNumber = vendorAccountNumber;
            this.VendorInvoiceDate = vendorInvoiceDate;
            this.VendorInvoiceNumber = vendorInvoiceNumber;
            // The tax cross-reference strings for agency, state, county and city are independent.
            // Any subset may be null, and each null one is left out of the JSON.
            this.TaxAgencyXref = taxAgencyXref;
            this.StateTaxXref = stateTaxXref;
            this.CountyTaxXref = countyTaxXref;
            this.CityTaxXref = cityTaxXref;
            // The ship-to fields mirror the company, type, contact and site fields above with the
            // same reference types. Both groups are stored separately and never copied into each
            // other.
            this.ShipToCompany = shipToCompany;
            this.ShipToCompanyAccountNumber = shipToCompanyAccountNumber;
            this.ShipToCompanyType = shipToCompanyType;
            this.ShipToContact = shipToContact;
            this.ShipToSite = shipToSite;
            this.ShipToTaxGroup = shipToTaxGroup;
            this.TaxCode = taxCode;
            // TaxGroupRate is a double stored as passed. No range or scale is enforced, so the
            // class cannot say whether 0.07 or 7 is meant; the caller's convention carries through
            // unchanged.
            this.TaxGroupRate = taxGroupRate;
            // UseAvalaraTaxFlag is only a stored flag. No code here calls any tax service or
            // changes other fields based on it.
            this.UseAvalaraTaxFlag = useAvalaraTaxFlag;
            this.PurchaseHeaderTaxGroup = purchaseHeaderTaxGroup;
            // The two header taxable flags are separate nullable booleans, so goods and freight
            // can differ, e.g. taxable goods with untaxed freight.
            this.PurchaseHeaderTaxableFlag = purchaseHeaderTaxableFlag;
            this.PurchaseHeaderFreightTaxableFlag = purchaseHeaderFreightTaxableFlag;
            // The three lists are List<T>, a reference type, so the caller's list object itself is
            // stored. Adding to it later also changes what this object serializes. A null list is
            // omitted from JSON, while an empty list is written as [].
            this.TaxLevels = taxLevels;
            this.PurchaseDetail = purchaseDetail;
            this.PurchaseDetailTax = purchaseDetailTax;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        public string DocumentDate { get; set; }

        /// <summary>
        /// Gets or Sets DocumentNumber
        /// </summary>
        [DataMember(Name="documentNumber", EmitDefaultValue=false)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Memo
        /// </summary>
        [DataMember(Name="memo", EmitDefaultValue=false)]
        public string Memo { get; set; }

        /// <summary>
        /// Gets or Sets ApAccountNumber
        /// </summary>
        [DataMember(Name="apAccountNumber", EmitDefaultValue=false)]
        public string ApAccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseDate
        /// </summary>
        [DataMember(Name="purchaseDate", EmitDefaultValue=false)]
        public string PurchaseDate { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name="company", EmitDefaultValue=false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets CompanyType
        /// </summary>
        [DataMember(Name="companyType", EmitDefaultValue=false)]
        public CompanyTypeReference CompanyType { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name="contact", EmitDefaultValue=false)]
        public ContactReference Contact { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name="site", EmitDefaultValue=false)]
        public SiteReference Site { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseClass
        /// </summary>
        [DataMember(Name="purchaseClass", EmitDefaultValue=false)]
        public string PurchaseClass { get; set; }

        /// <summary>
        /// Gets or Sets FreightAmount
        /// </summary>
        [DataMember(Name="freightAmount", EmitDefaultValue=true)]
        public double? FreightAmount { get; set; }

        /// <summary>
        /// Gets or Sets FreightPackingSlip
        /// </summary>
        [DataMember(Name="freightPackingSlip", EmitDefaultValue=false)]
        public string FreightPackingSlip { get; set; }

        /// <summary>
        /// Gets or Sets PackingSlip
        /// </summary>
        [DataMember(Name="packingSlip", EmitDefaultValue=false)]
        public string PackingSlip { get; set; }

        /// <summary>
        /// Gets or Sets DropshipFlag
        /// </summary>
        [DataMember(Name="dropshipFlag", EmitDefaultValue=true)]
        public bool? DropshipFlag { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name="currency", EmitDefaultValue=false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=true)]
        public double? Total { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name="billingTerms", EmitDefaultValue=false)]
        public BillingTermsReference BillingTerms { get; set; }

        /// <summary>
        /// Gets or Sets BillingTermsXref
        /// </summary>
        [DataMember(Name="billingTermsXref", EmitDefaultValue=false)]
        public string BillingTermsXref { get; set; }

        /// <summary>
        /// Gets or Sets DueDays
        /// </summary>
        [DataMember(Name="dueDays", EmitDefaultValue=true)]
        public int? DueDays { get; set; }

        /// <summary>
        /// Gets or Sets VendorNumber
        /// </summary>
        [DataMember(Name="vendorNumber", EmitDefaultValue=false)]
        public string VendorNumber { get; set; }

        /// <summary>
        /// Gets or Sets VendorAccountNumber
        /// </summary>
        [DataMember(Name="vendorAccountNumber", EmitDefaultValue=false)]
        public string VendorAccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets VendorInvoiceDate
        /// </summary>
        [DataMember(Name="vendorInvoiceDate", EmitDefaultValue=false)]
        public string VendorInvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets VendorInvoiceNumber
        /// </summary>
        [DataMember(Name="vendorInvoiceNumber", EmitDefaultValue=false)]
        public string VendorInvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets TaxAgencyXref
        /// </summary>
        [DataMember(Name="taxAgencyXref", EmitDefaultValue=false)]
        public string TaxAgencyXref { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxXref
        /// </summary>
        [DataMember(Name="stateTaxXref", EmitDefaultValue=false)]
        public string StateTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxXref
        /// </summary>
        [DataMember(Name="countyTaxXref", EmitDefaultValue=false)]
        public string CountyTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxXref
        /// </summary>
        [DataMember(Name="cityTaxXref", EmitDefaultValue=false)]
        public string CityTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompany
        /// </summary>
        [DataMember(Name="shipToCompany", EmitDefaultValue=false)]
        public CompanyReference ShipToCompany { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompanyAccountNumber
        /// </summary>
        [DataMember(Name="shipToCompanyAccountNumber", EmitDefaultValue=false)]
        public string ShipToCompanyAccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets ShipToCompanyType
        /// </summary>
        [DataMember(Name="shipToCompanyType", EmitDefaultValue=false)]
        public CompanyTypeReference ShipToCompanyType { get; set; }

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
        /// Gets or Sets ShipToTaxGroup
        /// </summary>
        [DataMember(Name="shipToTaxGroup", EmitDefaultValue=false)]
        public string ShipToTaxGroup { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name="taxCode", EmitDefaultValue=false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets TaxGroupRate
        /// </summary>
        [DataMember(Name="taxGroupRate", EmitDefaultValue=true)]
        public double? TaxGroupRate { get; set; }

        /// <summary>
        /// Gets or Sets UseAvalaraTaxFlag
        /// </summary>
        [DataMember(Name="useAvalaraTaxFlag", EmitDefaultValue=true)]
        public bool? UseAvalaraTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseHeaderTaxGroup
        /// </summary>
        [DataMember(Name="purchaseHeaderTaxGroup", EmitDefaultValue=false)]
        public string PurchaseHeaderTaxGroup { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseHeaderTaxableFlag
        /// </summary>
        [DataMember(Name="purchaseHeaderTaxableFlag", EmitDefaultValue=true)]
        public bool? PurchaseHeaderTaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseHeaderFreightTaxableFlag
        /// </summary>
        [DataMember(Name="purchaseHeaderFreightTaxableFlag", EmitDefaultValue=true)]
        public bool? PurchaseHeaderFreightTaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets TaxLevels
        /// </summary>
        [DataMember(Name="taxLevels", EmitDefaultValue=false)]
        public List<GLExportPurchaseTransactionTaxLevel> TaxLevels { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseDetail
        /// </summary>
        [DataMember(Name="purchaseDetail", EmitDefaultValue=false)]
        public List<GLExportPurchaseTransactionDetail> PurchaseDetail { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseDetailTax
        /// </summary>
        [DataMember(Name="purchaseDetailTax", EmitDefaultValue=false)]
        public List<GLExportPurchaseTransactionDetailTax> PurchaseDetailTax { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One "  Name: value" line is appended per property in declaration order, framed by a
            // class header line and a closing brace. The result is for logs and debugging, not for
            // parsing.
            var sb = new StringBuilder();
            sb.Append("class GLExportPurchaseTransaction {\n");
            // StringBuilder.Append with a null string adds nothing, so an unset Id prints as "
            // Id: " with an empty value rather than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  DocumentNumber: ").Append(DocumentNumber).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Memo: ").Append(Memo).Append("\n");
            sb.Append("  ApAccountNumber: ").Append(ApAccountNumber).Append("\n");
            sb.Append("  PurchaseDate: ").Append(PurchaseDate).Append("\n");
            // Reference objects go through Append(object), which calls their own ToString. What
            // appears here depends entirely on those types, and a null reference prints as an
            // empty value.
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  CompanyType: ").Append(CompanyType).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  PurchaseClass: ").Append(PurchaseClass).Append("\n");
            // A nullable double is boxed and formatted with the current culture's ToString. 1234.5
            // may therefore print as "1234,5" on a machine using a comma decimal separator, while
            // null prints as nothing.
            sb.Append("  FreightAmount: ").Append(FreightAmount).Append("\n");
            sb.Append("  FreightPackingSlip: ").Append(FreightPackingSlip).Append("\n");
            sb.Append("  PackingSlip: ").Append(PackingSlip).Append("\n");
            // Nullable booleans print as "True" or "False" through bool.ToString, or as an empty
            // value when null.
            sb.Append("  DropshipFlag: ").Append(DropshipFlag).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  BillingTermsXref: ").Append(BillingTermsXref).Append("\n");
            // DueDays prints as its integer text, e.g. "  DueDays: 30", or as an empty value when
            // null.
            sb.Append("  DueDays: ").Append(DueDays).Append("\n");
            sb.Append("  VendorNumber: ").Append(VendorNumber).Append("\n");
            sb.Append("  VendorAccountNumber: ").Append(VendorAccountNumber).Append("\n");
            sb.Append("  VendorInvoiceDate: ").Append(VendorInvoiceDate).Append("\n");
            sb.Append("  VendorInvoiceNumber: ").Append(VendorInvoiceNumber).Append("\n");
            sb.Append("  TaxAgencyXref: ").Append(TaxAgencyXref).Append("\n");
            sb.Append("  StateTaxXref: ").Append(StateTaxXref).Append("\n");
            sb.Append("  CountyTaxXref: ").Append(CountyTaxXref).Append("\n");
            sb.Append("  CityTaxXref: ").Append(CityTaxXref).Append("\n");
            sb.Append("  ShipToCompany: ").Append(ShipToCompany).Append("\n");
            sb.Append("  ShipToCompanyAccountNumber: ").Append(ShipToCompanyAccountNumber).Append("\n");
            sb.Append("  ShipToCompanyType: ").Append(ShipToCompanyType).Append("\n");
            sb.Append("  ShipToContact: ").Append(ShipToContact).Append("\n");
            sb.Append("  ShipToSite: ").Append(ShipToSite).Append("\n");
            sb.Append("  ShipToTaxGroup: ").Append(ShipToTaxGroup).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            // TaxGroupRate uses the same culture-dependent double formatting as FreightAmount and
            // Total.
            sb.Append("  TaxGroupRate: ").Append(TaxGroupRate).Append("\n");
            sb.Append("  UseAvalaraTaxFlag: ").Append(UseAvalaraTaxFlag).Append("\n");
            sb.Append("  PurchaseHeaderTaxGroup: ").Append(PurchaseHeaderTaxGroup).Append("\n");
            sb.Append("  PurchaseHeaderTaxableFlag: ").Append(PurchaseHeaderTaxableFlag).Append("\n");
            sb.Append("  PurchaseHeaderFreightTaxableFlag: ").Append(PurchaseHeaderFreightTaxableFlag).Append("\n");
            // List<T> does not override ToString, so these three lines show the list's type name,
            // such as "System.Collections.Generic.List`1[...]". They do not show the entries or
            // how many there are; use ToJson to see contents.
            sb.Append("  TaxLevels: ").Append(TaxLevels).Append("\n");
            sb.Append("  PurchaseDetail: ").Append(PurchaseDetail).Append("\n");
            sb.Append("  PurchaseDetailTax: ").Append(PurchaseDetailTax).Append("\n");
            // The closing line also ends in a newline, so the returned text always ends with "\n",
            // whatever the field values.
            sb.Append("}\n");
            // A new string is built on every call. Nothing is cached, so later property changes
            // show up the next time it is called.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes. Keys are the
            // DataMember names, e.g. "apAccountNumber", and a null member with
            // EmitDefaultValue=false is skipped while null numbers and flags are written as null.
            // Nested references and list items are serialized by their own types' rules. Output is
            // indented for readability, and the method is virtual so a derived class may replace
            // it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returning an empty sequence means every instance, even one with all properties null,
            // passes this object-level check. Because the method is an explicit interface
            // implementation, it is reached only through an IValidatableObject reference, such as
            // the one the DataAnnotations Validator uses.
            yield break;
        }
    }
}
