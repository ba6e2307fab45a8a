using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace Velriren.Model
{
    /// <summary>
    /// Request and response body for one billing setup. Json.NET honours the DataContract, so only
    /// members marked DataMember are read or written, under the names given there. When reading,
    /// Json.NET treats IsRequired as Required.AllowNull: the key must be present, but its value may
    /// be null. Deserialization goes through the parameterless constructor marked JsonConstructor,
    /// so it skips the null checks of the public constructor. A setup read from JSON can therefore
    /// hold null in the required members. So can any instance whose setters are later given null.
    /// </summary>
    [DataContract(Name = "BillingSetup")]
    public class BillingSetup : IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter on the enum type makes every use of it travel as text with the
        /// EnumMember values, so the flag appears as "Prefix" or "Suffix", never as 1 or 2.
        /// Numbering starts at 1, so 0, the default of the enum, names no member. The property is
        /// nullable, and null is its unset state.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixSuffixFlagEnum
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
        /// EmitDefaultValue = true makes a null flag go out as "prefixSuffixFlag": null rather than
        /// be dropped. The same holds for every bool? flag below. Members marked false are left out
        /// when they hold their default, which is null for strings and references and 0 for Id.
        /// </summary>
        [DataMember(Name = "prefixSuffixFlag", EmitDefaultValue = true)]
        public PrefixSuffixFlagEnum? PrefixSuffixFlag { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BillingSetup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetup" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="remitName">remitName (required).</param>
        /// <param name="location">location (required).</param>
        /// <param name="addressOne">addressOne.</param>
        /// <param name="addressTwo">addressTwo.</param>
        /// <param name="city">city.</param>
        /// <param name="state">state.</param>
        /// <param name="zip">zip.</param>
        /// <param name="country">country.</param>
        /// <param name="phone">phone.</param>
        /// <param name="invoiceTitle">invoiceTitle (required).</param>
        /// <param name="payableName">payableName (required).</param>
        /// <param name="topcomment">topcomment.</param>
        /// <param name="invoiceFooter">invoiceFooter.</param>
        /// <param name="quoteFooter">quoteFooter.</param>
        /// <param name="overallInvoiceDefault">overallInvoiceDefault (required).</param>
        /// <param name="standardInvoiceActual">standardInvoiceActual.</param>
        /// <param name="standardInvoiceFixed">standardInvoiceFixed.</param>
        /// <param name="progressInvoice">progressInvoice.</param>
        /// <param name="agreementInvoice">agreementInvoice.</param>
        /// <param name="creditMemoInvoice">creditMemoInvoice.</param>
        /// <param name="downPaymentInvoice">downPaymentInvoice.</param>
        /// <param name="miscInvoice">miscInvoice.</param>
        /// <param name="salesOrderInvoice">salesOrderInvoice.</param>
        /// <param name="excludeDoNotBillTimeFlag">excludeDoNotBillTimeFlag.</param>
        /// <param name="excludeDoNotBillExpenseFlag">excludeDoNotBillExpenseFlag.</param>
        /// <param name="excludeDoNotBillProductFlag">excludeDoNotBillProductFlag.</param>
        /// <param name="prefixSuffixFlag">prefixSuffixFlag.</param>
        /// <param name="prefixSuffixText">prefixSuffixText.</param>
        /// <param name="chargeAdjToFirmFlag">chargeAdjToFirmFlag.</param>
        /// <param name="noWatermarkFlag">noWatermarkFlag.</param>
        /// <param name="displayTaxFlag">displayTaxFlag.</param>
        /// <param name="allowRestrictedDeptOnRoutingFlag">allowRestrictedDeptOnRoutingFlag.</param>
        /// <param name="billTicketSeparatelyFlag">billTicketSeparatelyFlag.</param>
        /// <param name="billTicketCompleteFlag">billTicketCompleteFlag.</param>
        /// <param name="billTicketUnapprovedFlag">billTicketUnapprovedFlag.</param>
        /// <param name="billProjectCompleteFlag">billProjectCompleteFlag.</param>
        /// <param name="billProjectUnapprovedFlag">billProjectUnapprovedFlag.</param>
        /// <param name="progressTimeFlag">progressTimeFlag.</param>
        /// <param name="restrictProjectDownpaymentFlag">restrictProjectDownpaymentFlag.</param>
        /// <param name="billSalesOrderCompleteFlag">billSalesOrderCompleteFlag.</param>
        /// <param name="billProductAfterShipFlag">billProductAfterShipFlag.</param>
        /// <param name="restrictDownpaymentFlag">restrictDownpaymentFlag.</param>
        /// <param name="copyNonServiceProductsFlag">copyNonServiceProductsFlag.</param>
        /// <param name="copyServiceProductsFlag">copyServiceProductsFlag.</param>
        /// <param name="copyAgreementProductsFlag">copyAgreementProductsFlag.</param>
        /// <param name="printLogoFlag">printLogoFlag.</param>
        /// <param name="readReceiptFlag">readReceiptFlag.</param>
        /// <param name="deliveryReceiptFlag">deliveryReceiptFlag.</param>
        /// <param name="attachXmlInvoiceFlag">attachXmlInvoiceFlag.</param>
        /// <param name="disableRoutingEmailFlag">disableRoutingEmailFlag.</param>
        /// <param name="emailTemplate">emailTemplate (required).</param>
        /// <param name="localizedCountry">localizedCountry.</param>
        /// <param name="businessNumber">businessNumber.</param>
        /// <param name="currency">currency.</param>
        /// <param name="customLabel">customLabel.</param>
        /// <param name="customText">customText.</param>
        /// <param name="companyCode">companyCode.</param>
        /// <param name="excludeAvalaraFlag">excludeAvalaraFlag.</param>
        /// <param name="info">Info.</param>
        public BillingSetup(int id = 0, string remitName = null, SystemLocationReference location = null, string addressOne = null, string addressTwo = null, string city = null, StateReference state = null, string zip = null, CountryReference country = null, string phone = null, string invoiceTitle = null, string payableName = null, string topcomment = null, string invoiceFooter = null, string quoteFooter = null, InvoiceTemplateReference overallInvoiceDefault = null, InvoiceTemplateReference standardInvoiceActual = null, InvoiceTemplateReference standardInvoiceFixed = null, InvoiceTemplateReference progressInvoice = null, InvoiceTemplateReference agreementInvoice = null, InvoiceTemplateReference creditMemoInvoice = null, InvoiceTemplateReference downPaymentInvoice = null, InvoiceTemplateReference miscInvoice = null, InvoiceTemplateReference salesOrderInvoice = null, bool? excludeDoNotBillTimeFlag = null, bool? excludeDoNotBillExpenseFlag = null, bool? excludeDoNotBillProductFlag = null, PrefixSuffixFlagEnum? prefixSuffixFlag = null, string prefixSuffixText = null, bool? chargeAdjToFirmFlag = null, bool? noWatermarkFlag = null, bool? displayTaxFlag = null, bool? allowRestrictedDeptOnRoutingFlag = null, bool? billTicketSeparatelyFlag = null, bool? billTicketCompleteFlag = null, bool? billTicketUnapprovedFlag = null, bool? billProjectCompleteFlag = null, bool? billProjectUnapprovedFlag = null, bool? progressTimeFlag = null, bool? restrictProjectDownpaymentFlag = null, bool? billSalesOrderCompleteFlag = null, bool? billProductAfterShipFlag = null, bool? restrictDownpaymentFlag = null, bool? copyNonServiceProductsFlag = null, bool? copyServiceProductsFlag = null, bool? copyAgreementProductsFlag = null, bool? printLogoFlag = null, bool? readReceiptFlag = null, bool? deliveryReceiptFlag = null, bool? attachXmlInvoiceFlag = null, bool? disableRoutingEmailFlag = null, EmailTemplateReference emailTemplate = null, CountryReference localizedCountry = null, string businessNumber = null, CurrencyReference currency = null, string customLabel = null, string customText = null, string companyCode = null, bool? excludeAvalaraFlag = null, Dictionary<string, string> info = null)
        {
            // to ensure "remitName" is required (not null)
            if (remitName == null)
            {
                // The required members are checked in this order: remitName, location,
                // invoiceTitle, payableName, overallInvoiceDefault, emailTemplate. The first null
                // one throws and the later ones are not examined, so with both remitName and
                // emailTemplate null only remitName is reported. Only null is refused; an empty
                // string passes.
                throw new ArgumentNullException("remitName is a required property for BillingSetup and cannot be null");
            }
            else
            {
                // Each required member is set only after its null test, so this constructor never
                // stores null in one of them.
                this.RemitName = remitName;
            }
            // to ensure "location" is required (not null)
            if (location == null)
            {
                throw new ArgumentNullException("location is a required property for BillingSetup and cannot be null");
            }
            else
            {
                this.Location = location;
            }
            // to ensure "invoiceTitle" is required (not null)
            if (invoiceTitle == null)
            {
                throw new ArgumentNullException("invoiceTitle is a required property for BillingSetup and cannot be null");
            }
            else
            {
                this.InvoiceTitle = invoiceTitle;
            }
            // to ensure "payableName" is required (not null)
            if (payableName == null)
            {
                throw new ArgumentNullException("payableName is a required property for BillingSetup and cannot be null");
            }
            else
            {
                this.PayableName = payableName;
            }
            // to ensure "overallInvoiceDefault" is required (not null)
            if (overallInvoiceDefault == null)
            {
                // Of the nine invoice template references, only this overall default is required.
                // The eight per-type templates assigned further down may all be null.
                throw new ArgumentNullException("overallInvoiceDefault is a required property for BillingSetup and cannot be null");
            }
            else
            {
                this.OverallInvoiceDefault = overallInvoiceDefault;
            }
            // to ensure "emailTemplate" is required (not null)
            if (emailTemplate == null)
            {
                throw new ArgumentNullException("emailTemplate is a required property for BillingSetup and cannot be null");
            }
            else
            {
                this.EmailTemplate = emailTemplate;
            }
            // Optional values are stored as given, null included. Id defaults to 0, and its
            // EmitDefaultValue = false leaves an Id of 0 out of the JSON entirely. Any other
            // value, negative ones too, is written.
            this.Id = id;
            this.AddressOne = addressOne;
            this.AddressTwo = addressTwo;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Country = country;
            this.Phone = phone;
            this.Topcomment = topcomment;
            this.InvoiceFooter = invoiceFooter;
            this.QuoteFooter = quoteFooter;
            // Each per-type template is kept independently of the overall default. Nothing here
            // fills a null one from OverallInvoiceDefault.
            this.StandardInvoiceActual = standardInvoiceActual;
            this.StandardInvoiceFixed = standardInvoiceFixed;
            this.ProgressInvoice = progressInvoice;
            this.AgreementInvoice = agreementInvoice;
            this.CreditMemoInvoice = creditMemoInvoice;
            this.DownPaymentInvoice = downPaymentInvoice;
            this.MiscInvoice = miscInvoice;
            this.SalesOrderInvoice = salesOrderInvoice;
            // The flags keep three states: true, false and null for not given. Null is passed
            // through unchanged and is written as JSON null.
            this.ExcludeDoNotBillTimeFlag = excludeDoNotBillTimeFlag;
            this.ExcludeDoNotBillExpenseFlag = excludeDoNotBillExpenseFlag;
            this.ExcludeDoNotBillProductFlag = excludeDoNotBillProductFlag;
            // A PrefixSuffixFlag without PrefixSuffixText, or text without a flag, is accepted.
            // Nothing here ties the two together.
            this.PrefixSuffixFlag = prefixSuffixFlag;
            this.PrefixSuffixText = prefixSuffixText;
            this.ChargeAdjToFirmFlag = chargeAdjToFirmFlag;
            this.NoWatermarkFlag = noWatermarkFlag;
            this.DisplayTaxFlag = displayTaxFlag;
            this.AllowRestrictedDeptOnRoutingFlag = allowRestrictedDeptOnRoutingFlag;
            this.BillTicketSeparatelyFlag = billTicketSeparatelyFlag;
            this.BillTicketCompleteFlag = billTicketCompleteFlag;
            this.BillTicketUnapprovedFlag = billTicketUnapprovedFlag;
            this.BillProjectCompleteFlag = billProjectCompleteFlag;
            this.BillProjectUnapprovedFlag = billProjectUnapprovedFlag;
            this.ProgressTimeFlag = progressTimeFlag;
            this.RestrictProjectDownpaymentFlag = restrictProjectDownpaymentFlag;
            this.BillSalesOrderCompleteFlag = billSalesOrderCompleteFlag;
            this.BillProductAfterShipFlag = billProductAfterShipFlag;
            this.RestrictDownpaymentFlag = restrictDownpaymentFlag;
            this.CopyNonServiceProductsFlag = copyNonServiceProductsFlag;
            this.CopyServiceProductsFlag = copyServiceProductsFlag;
            this.CopyAgreementProductsFlag = copyAgreementProductsFlag;
            this.PrintLogoFlag = printLogoFlag;
            this.ReadReceiptFlag = readReceiptFlag;
            this.DeliveryReceiptFlag = deliveryReceiptFlag;
            this.AttachXmlInvoiceFlag = attachXmlInvoiceFlag;
            this.DisableRoutingEmailFlag = disableRoutingEmailFlag;
            this.LocalizedCountry = localizedCountry;
            this.BusinessNumber = businessNumber;
            this.Currency = currency;
            this.CustomLabel = customLabel;
            this.CustomText = customText;
            this.CompanyCode = companyCode;
            this.ExcludeAvalaraFlag = excludeAvalaraFlag;
            // Info is the caller's dictionary itself, so later changes to it show through this
            // instance. It travels under the key "_info" and is dropped when null.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets RemitName
        /// </summary>
        [DataMember(Name = "remitName", IsRequired = true, EmitDefaultValue = true)]
        public string RemitName { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets AddressOne
        /// </summary>
        [DataMember(Name = "addressOne", EmitDefaultValue = false)]
        public string AddressOne { get; set; }

        /// <summary>
        /// Gets or Sets AddressTwo
        /// </summary>
        [DataMember(Name = "addressTwo", EmitDefaultValue = false)]
        public string AddressTwo { get; set; }

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public StateReference State { get; set; }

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
        /// Gets or Sets Phone
        /// </summary>
        [DataMember(Name = "phone", EmitDefaultValue = false)]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceTitle
        /// </summary>
        [DataMember(Name = "invoiceTitle", IsRequired = true, EmitDefaultValue = true)]
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// Gets or Sets PayableName
        /// </summary>
        [DataMember(Name = "payableName", IsRequired = true, EmitDefaultValue = true)]
        public string PayableName { get; set; }

        /// <summary>
        /// Gets or Sets Topcomment
        /// </summary>
        [DataMember(Name = "topcomment", EmitDefaultValue = false)]
        public string Topcomment { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceFooter
        /// </summary>
        [DataMember(Name = "invoiceFooter", EmitDefaultValue = false)]
        public string InvoiceFooter { get; set; }

        /// <summary>
        /// Gets or Sets QuoteFooter
        /// </summary>
        [DataMember(Name = "quoteFooter", EmitDefaultValue = false)]
        public string QuoteFooter { get; set; }

        /// <summary>
        /// Gets or Sets OverallInvoiceDefault
        /// </summary>
        [DataMember(Name = "overallInvoiceDefault", IsRequired = true, EmitDefaultValue = true)]
        public InvoiceTemplateReference OverallInvoiceDefault { get; set; }

        /// <summary>
        /// Gets or Sets StandardInvoiceActual
        /// </summary>
        [DataMember(Name = "standardInvoiceActual", EmitDefaultValue = false)]
        public InvoiceTemplateReference StandardInvoiceActual { get; set; }

        /// <summary>
        /// Gets or Sets StandardInvoiceFixed
        /// </summary>
        [DataMember(Name = "standardInvoiceFixed", EmitDefaultValue = false)]
        public InvoiceTemplateReference StandardInvoiceFixed { get; set; }

        /// <summary>
        /// Gets or Sets ProgressInvoice
        /// </summary>
        [DataMember(Name = "progressInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference ProgressInvoice { get; set; }

        /// <summary>
        /// Gets or Sets AgreementInvoice
        /// </summary>
        [DataMember(Name = "agreementInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference AgreementInvoice { get; set; }

        /// <summary>
        /// Gets or Sets CreditMemoInvoice
        /// </summary>
        [DataMember(Name = "creditMemoInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference CreditMemoInvoice { get; set; }

        /// <summary>
        /// Gets or Sets DownPaymentInvoice
        /// </summary>
        [DataMember(Name = "downPaymentInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference DownPaymentInvoice { get; set; }

        /// <summary>
        /// Gets or Sets MiscInvoice
        /// </summary>
        [DataMember(Name = "miscInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference MiscInvoice { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrderInvoice
        /// </summary>
        [DataMember(Name = "salesOrderInvoice", EmitDefaultValue = false)]
        public InvoiceTemplateReference SalesOrderInvoice { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeDoNotBillTimeFlag
        /// </summary>
        [DataMember(Name = "excludeDoNotBillTimeFlag", EmitDefaultValue = true)]
        public bool? ExcludeDoNotBillTimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeDoNotBillExpenseFlag
        /// </summary>
        [DataMember(Name = "excludeDoNotBillExpenseFlag", EmitDefaultValue = true)]
        public bool? ExcludeDoNotBillExpenseFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeDoNotBillProductFlag
        /// </summary>
        [DataMember(Name = "excludeDoNotBillProductFlag", EmitDefaultValue = true)]
        public bool? ExcludeDoNotBillProductFlag { get; set; }

        /// <summary>
        /// Gets or Sets PrefixSuffixText
        /// </summary>
        [DataMember(Name = "prefixSuffixText", EmitDefaultValue = false)]
        public string PrefixSuffixText { get; set; }

        /// <summary>
        /// Gets or Sets ChargeAdjToFirmFlag
        /// </summary>
        [DataMember(Name = "chargeAdjToFirmFlag", EmitDefaultValue = true)]
        public bool? ChargeAdjToFirmFlag { get; set; }

        /// <summary>
        /// Gets or Sets NoWatermarkFlag
        /// </summary>
        [DataMember(Name = "noWatermarkFlag", EmitDefaultValue = true)]
        public bool? NoWatermarkFlag { get; set; }

        /// <summary>
        /// Gets or Sets DisplayTaxFlag
        /// </summary>
        [DataMember(Name = "displayTaxFlag", EmitDefaultValue = true)]
        public bool? DisplayTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowRestrictedDeptOnRoutingFlag
        /// </summary>
        [DataMember(Name = "allowRestrictedDeptOnRoutingFlag", EmitDefaultValue = true)]
        public bool? AllowRestrictedDeptOnRoutingFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketSeparatelyFlag
        /// </summary>
        [DataMember(Name = "billTicketSeparatelyFlag", EmitDefaultValue = true)]
        public bool? BillTicketSeparatelyFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketCompleteFlag
        /// </summary>
        [DataMember(Name = "billTicketCompleteFlag", EmitDefaultValue = true)]
        public bool? BillTicketCompleteFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketUnapprovedFlag
        /// </summary>
        [DataMember(Name = "billTicketUnapprovedFlag", EmitDefaultValue = true)]
        public bool? BillTicketUnapprovedFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillProjectCompleteFlag
        /// </summary>
        [DataMember(Name = "billProjectCompleteFlag", EmitDefaultValue = true)]
        public bool? BillProjectCompleteFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillProjectUnapprovedFlag
        /// </summary>
        [DataMember(Name = "billProjectUnapprovedFlag", EmitDefaultValue = true)]
        public bool? BillProjectUnapprovedFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProgressTimeFlag
        /// </summary>
        [DataMember(Name = "progressTimeFlag", EmitDefaultValue = true)]
        public bool? ProgressTimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictProjectDownpaymentFlag
        /// </summary>
        [DataMember(Name = "restrictProjectDownpaymentFlag", EmitDefaultValue = true)]
        public bool? RestrictProjectDownpaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillSalesOrderCompleteFlag
        /// </summary>
        [DataMember(Name = "billSalesOrderCompleteFlag", EmitDefaultValue = true)]
        public bool? BillSalesOrderCompleteFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillProductAfterShipFlag
        /// </summary>
        [DataMember(Name = "billProductAfterShipFlag", EmitDefaultValue = true)]
        public bool? BillProductAfterShipFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDownpaymentFlag
        /// </summary>
        [DataMember(Name = "restrictDownpaymentFlag", EmitDefaultValue = true)]
        public bool? RestrictDownpaymentFlag { get; set; }

        /// <summary>
        /// Gets or Sets CopyNonServiceProductsFlag
        /// </summary>
        [DataMember(Name = "copyNonServiceProductsFlag", EmitDefaultValue = true)]
        public bool? CopyNonServiceProductsFlag { get; set; }

        /// <summary>
        /// Gets or Sets CopyServiceProductsFlag
        /// </summary>
        [DataMember(Name = "copyServiceProductsFlag", EmitDefaultValue = true)]
        public bool? CopyServiceProductsFlag { get; set; }

        /// <summary>
        /// Gets or Sets CopyAgreementProductsFlag
        /// </summary>
        [DataMember(Name = "copyAgreementProductsFlag", EmitDefaultValue = true)]
        public bool? CopyAgreementProductsFlag { get; set; }

        /// <summary>
        /// Gets or Sets PrintLogoFlag
        /// </summary>
        [DataMember(Name = "printLogoFlag", EmitDefaultValue = true)]
        public bool? PrintLogoFlag { get; set; }

        /// <summary>
        /// Gets or Sets ReadReceiptFlag
        /// </summary>
        [DataMember(Name = "readReceiptFlag", EmitDefaultValue = true)]
        public bool? ReadReceiptFlag { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryReceiptFlag
        /// </summary>
        [DataMember(Name = "deliveryReceiptFlag", EmitDefaultValue = true)]
        public bool? DeliveryReceiptFlag { get; set; }

        /// <summary>
        /// Gets or Sets AttachXmlInvoiceFlag
        /// </summary>
        [DataMember(Name = "attachXmlInvoiceFlag", EmitDefaultValue = true)]
        public bool? AttachXmlInvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets DisableRoutingEmailFlag
        /// </summary>
        [DataMember(Name = "disableRoutingEmailFlag", EmitDefaultValue = true)]
        public bool? DisableRoutingEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets EmailTemplate
        /// </summary>
        [DataMember(Name = "emailTemplate", IsRequired = true, EmitDefaultValue = true)]
        public EmailTemplateReference EmailTemplate { get; set; }

        /// <summary>
        /// Gets or Sets LocalizedCountry
        /// </summary>
        [DataMember(Name = "localizedCountry", EmitDefaultValue = false)]
        public CountryReference LocalizedCountry { get; set; }

        /// <summary>
        /// Gets or Sets BusinessNumber
        /// </summary>
        [DataMember(Name = "businessNumber", EmitDefaultValue = false)]
        public string BusinessNumber { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets CustomLabel
        /// </summary>
        [DataMember(Name = "customLabel", EmitDefaultValue = false)]
        public string CustomLabel { get; set; }

        /// <summary>
        /// Gets or Sets CustomText
        /// </summary>
        [DataMember(Name = "customText", EmitDefaultValue = false)]
        public string CustomText { get; set; }

        /// <summary>
        /// Gets or Sets CompanyCode
        /// </summary>
        [DataMember(Name = "companyCode", EmitDefaultValue = false)]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeAvalaraFlag
        /// </summary>
        [DataMember(Name = "excludeAvalaraFlag", EmitDefaultValue = true)]
        public bool? ExcludeAvalaraFlag { get; set; }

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
            // Debug text, not JSON. Each line holds two spaces, the member name, a colon and the
            // value's own ToString. A null member adds nothing after the colon, so with Id 0 and
            // no phone the lines read "  Id: 0" and "  Phone: ".
            var sb = new StringBuilder();
            sb.Append("class BillingSetup {\n");
            // Id prints here even when it is 0, although ToJson leaves a 0 out.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RemitName: ").Append(RemitName).Append("\n");
            // Reference members print through their own ToString, so their text nests inside this
            // one.
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  AddressOne: ").Append(AddressOne).Append("\n");
            sb.Append("  AddressTwo: ").Append(AddressTwo).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Zip: ").Append(Zip).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  Phone: ").Append(Phone).Append("\n");
            sb.Append("  InvoiceTitle: ").Append(InvoiceTitle).Append("\n");
            sb.Append("  PayableName: ").Append(PayableName).Append("\n");
            sb.Append("  Topcomment: ").Append(Topcomment).Append("\n");
            sb.Append("  InvoiceFooter: ").Append(InvoiceFooter).Append("\n");
            sb.Append("  QuoteFooter: ").Append(QuoteFooter).Append("\n");
            sb.Append("  OverallInvoiceDefault: ").Append(OverallInvoiceDefault).Append("\n");
            sb.Append("  StandardInvoiceActual: ").Append(StandardInvoiceActual).Append("\n");
            sb.Append("  StandardInvoiceFixed: ").Append(StandardInvoiceFixed).Append("\n");
            sb.Append("  ProgressInvoice: ").Append(ProgressInvoice).Append("\n");
            sb.Append("  AgreementInvoice: ").Append(AgreementInvoice).Append("\n");
            sb.Append("  CreditMemoInvoice: ").Append(CreditMemoInvoice).Append("\n");
            sb.Append("  DownPaymentInvoice: ").Append(DownPaymentInvoice).Append("\n");
            sb.Append("  MiscInvoice: ").Append(MiscInvoice).Append("\n");
            sb.Append("  SalesOrderInvoice: ").Append(SalesOrderInvoice).Append("\n");
            // A bool? prints as True or False, and prints as nothing when null, so an unset flag
            // and an empty string look alike here.
            sb.Append("  ExcludeDoNotBillTimeFlag: ").Append(ExcludeDoNotBillTimeFlag).Append("\n");
            sb.Append("  ExcludeDoNotBillExpenseFlag: ").Append(ExcludeDoNotBillExpenseFlag).Append("\n");
            sb.Append("  ExcludeDoNotBillProductFlag: ").Append(ExcludeDoNotBillProductFlag).Append("\n");
            // The enum prints by member name, not through StringEnumConverter. For Prefix and
            // Suffix the name and the EnumMember value are the same text.
            sb.Append("  PrefixSuffixFlag: ").Append(PrefixSuffixFlag).Append("\n");
            sb.Append("  PrefixSuffixText: ").Append(PrefixSuffixText).Append("\n");
            sb.Append("  ChargeAdjToFirmFlag: ").Append(ChargeAdjToFirmFlag).Append("\n");
            sb.Append("  NoWatermarkFlag: ").Append(NoWatermarkFlag).Append("\n");
            sb.Append("  DisplayTaxFlag: ").Append(DisplayTaxFlag).Append("\n");
            sb.Append("  AllowRestrictedDeptOnRoutingFlag: ").Append(AllowRestrictedDeptOnRoutingFlag).Append("\n");
            sb.Append("  BillTicketSeparatelyFlag: ").Append(BillTicketSeparatelyFlag).Append("\n");
            sb.Append("  BillTicketCompleteFlag: ").Append(BillTicketCompleteFlag).Append("\n");
            sb.Append("  BillTicketUnapprovedFlag: ").Append(BillTicketUnapprovedFlag).Append("\n");
            sb.Append("  BillProjectCompleteFlag: ").Append(BillProjectCompleteFlag).Append("\n");
            sb.Append("  BillProjectUnapprovedFlag: ").Append(BillProjectUnapprovedFlag).Append("\n");
            sb.Append("  ProgressTimeFlag: ").Append(ProgressTimeFlag).Append("\n");
            sb.Append("  RestrictProjectDownpaymentFlag: ").Append(RestrictProjectDownpaymentFlag).Append("\n");
            sb.Append("  BillSalesOrderCompleteFlag: ").Append(BillSalesOrderCompleteFlag).Append("\n");
            sb.Append("  BillProductAfterShipFlag: ").Append(BillProductAfterShipFlag).Append("\n");
            sb.Append("  RestrictDownpaymentFlag: ").Append(RestrictDownpaymentFlag).Append("\n");
            sb.Append("  CopyNonServiceProductsFlag: ").Append(CopyNonServiceProductsFlag).Append("\n");
            sb.Append("  CopyServiceProductsFlag: ").Append(CopyServiceProductsFlag).Append("\n");
            sb.Append("  CopyAgreementProductsFlag: ").Append(CopyAgreementProductsFlag).Append("\n");
            sb.Append("  PrintLogoFlag: ").Append(PrintLogoFlag).Append("\n");
            sb.Append("  ReadReceiptFlag: ").Append(ReadReceiptFlag).Append("\n");
            sb.Append("  DeliveryReceiptFlag: ").Append(DeliveryReceiptFlag).Append("\n");
            sb.Append("  AttachXmlInvoiceFlag: ").Append(AttachXmlInvoiceFlag).Append("\n");
            sb.Append("  DisableRoutingEmailFlag: ").Append(DisableRoutingEmailFlag).Append("\n");
            sb.Append("  EmailTemplate: ").Append(EmailTemplate).Append("\n");
            sb.Append("  LocalizedCountry: ").Append(LocalizedCountry).Append("\n");
            sb.Append("  BusinessNumber: ").Append(BusinessNumber).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  CustomLabel: ").Append(CustomLabel).Append("\n");
            sb.Append("  CustomText: ").Append(CustomText).Append("\n");
            sb.Append("  CompanyCode: ").Append(CompanyCode).Append("\n");
            sb.Append("  ExcludeAvalaraFlag: ").Append(ExcludeAvalaraFlag).Append("\n");
            // Appending a Dictionary gives its type name, not its entries.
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
            // Keys are the DataMember names, such as remitName and _info. Defaults are dropped or
            // kept per EmitDefaultValue, and PrefixSuffixFlag goes out as text. Indented
            // formatting adds line breaks and spaces, so the string is longer than a compact body.
            // The method is virtual so a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Reports no errors. The required members are enforced only by the public
            // constructor's null checks, so an instance built by deserialization or changed
            // through setters passes whatever it holds. Being an explicit implementation, it is
            // reached only through IValidatableObject.
            yield break;
        }
    }

}
