using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// Forecast
    /// </summary>
    [DataContract(Name = "Forecast")]
    public class Forecast : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Forecast" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="forecastItems">forecastItems.</param>
        /// <param name="productRevenue">productRevenue.</param>
        /// <param name="serviceRevenue">serviceRevenue.</param>
        /// <param name="agreementRevenue">agreementRevenue.</param>
        /// <param name="timeRevenue">timeRevenue.</param>
        /// <param name="expenseRevenue">expenseRevenue.</param>
        /// <param name="forecastRevenueTotals">forecastRevenueTotals.</param>
        /// <param name="inclusiveRevenueTotals">inclusiveRevenueTotals.</param>
        /// <param name="recurringTotal">recurringTotal.</param>
        /// <param name="wonRevenue">wonRevenue.</param>
        /// <param name="lostRevenue">lostRevenue.</param>
        /// <param name="openRevenue">openRevenue.</param>
        /// <param name="otherRevenue1">otherRevenue1.</param>
        /// <param name="otherRevenue2">otherRevenue2.</param>
        /// <param name="salesTaxRevenue">salesTaxRevenue.</param>
        /// <param name="forecastTotalWithTaxes">forecastTotalWithTaxes.</param>
        /// <param name="expectedProbability">expectedProbability.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="billingTerms">billingTerms.</param>
        /// <param name="currency">currency.</param>
        /// <param name="info">info.</param>
        public Forecast(int id = default(int), List<ForecastItem> forecastItems = default(List<ForecastItem>), ProductRevenueReference productRevenue = default(ProductRevenueReference), ServiceRevenueReference serviceRevenue = default(ServiceRevenueReference), AgreementRevenueReference agreementRevenue = default(AgreementRevenueReference), TimeRevenueReference timeRevenue = default(TimeRevenueReference), ExpenseRevenueReference expenseRevenue = default(ExpenseRevenueReference), ForecastRevenueReference forecastRevenueTotals = default(ForecastRevenueReference), InclusiveRevenueReference inclusiveRevenueTotals = default(InclusiveRevenueReference), double? recurringTotal = default(double?), WonRevenueReference wonRevenue = default(WonRevenueReference), LostRevenueReference lostRevenue = default(LostRevenueReference), OpenRevenueReference openRevenue = default(OpenRevenueReference), Other1RevenueReference otherRevenue1 = default(Other1RevenueReference), Other2RevenueReference otherRevenue2 = default(Other2RevenueReference), double? salesTaxRevenue = default(double?), double? forecastTotalWithTaxes = default(double?), int expectedProbability = default(int), TaxCodeReference taxCode = default(TaxCodeReference), BillingTermsReference billingTerms = default(BillingTermsReference), CurrencyReference currency = default(CurrencyReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // No argument is checked or copied; every reference, including the item list and Info,
            // is kept as passed. This type has no parameterless constructor, so Newtonsoft
            // deserializes through this one, matching JSON names to parameter names.
            this.Id = id;
            // A null list is left out of the JSON. An empty list is not null, so it is written as
            // [].
            this.ForecastItems = forecastItems;
            this.ProductRevenue = productRevenue;
            this.ServiceRevenue = serviceRevenue;
            this.AgreementRevenue = agreementRevenue;
            this.TimeRevenue = timeRevenue;
            this.ExpenseRevenue = expenseRevenue;
            this.ForecastRevenueTotals = forecastRevenueTotals;
            this.InclusiveRevenueTotals = inclusiveRevenueTotals;
            // The double? totals carry EmitDefaultValue = true, so a null total is written as
            // null. The revenue reference members are omitted when null.
            this.RecurringTotal = recurringTotal;
            this.WonRevenue = wonRevenue;
            this.LostRevenue = lostRevenue;
            this.OpenRevenue = openRevenue;
            this.OtherRevenue1 = otherRevenue1;
            this.OtherRevenue2 = otherRevenue2;
            this.SalesTaxRevenue = salesTaxRevenue;
            this.ForecastTotalWithTaxes = forecastTotalWithTaxes;
            // ExpectedProbability is a plain int with EmitDefaultValue = false, so a value of 0 is
            // dropped from the JSON and a reader cannot tell it from an absent field.
            this.ExpectedProbability = expectedProbability;
            this.TaxCode = taxCode;
            this.BillingTerms = billingTerms;
            this.Currency = currency;
            // Info maps to "_info" in the JSON and is omitted when null.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ForecastItems
        /// </summary>
        [DataMember(Name = "forecastItems", EmitDefaultValue = false)]
        public List<ForecastItem> ForecastItems { get; set; }

        /// <summary>
        /// Gets or Sets ProductRevenue
        /// </summary>
        [DataMember(Name = "productRevenue", EmitDefaultValue = false)]
        public ProductRevenueReference ProductRevenue { get; set; }

        /// <summary>
        /// Gets or Sets ServiceRevenue
        /// </summary>
        [DataMember(Name = "serviceRevenue", EmitDefaultValue = false)]
        public ServiceRevenueReference ServiceRevenue { get; set; }

        /// <summary>
        /// Gets or Sets AgreementRevenue
        /// </summary>
        [DataMember(Name = "agreementRevenue", EmitDefaultValue = false)]
        public AgreementRevenueReference AgreementRevenue { get; set; }

        /// <summary>
        /// Gets or Sets TimeRevenue
        /// </summary>
        [DataMember(Name = "timeRevenue", EmitDefaultValue = false)]
        public TimeRevenueReference TimeRevenue { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseRevenue
        /// </summary>
        [DataMember(Name = "expenseRevenue", EmitDefaultValue = false)]
        public ExpenseRevenueReference ExpenseRevenue { get; set; }

        /// <summary>
        /// Gets or Sets ForecastRevenueTotals
        /// </summary>
        [DataMember(Name = "forecastRevenueTotals", EmitDefaultValue = false)]
        public ForecastRevenueReference ForecastRevenueTotals { get; set; }

        /// <summary>
        /// Gets or Sets InclusiveRevenueTotals
        /// </summary>
        [DataMember(Name = "inclusiveRevenueTotals", EmitDefaultValue = false)]
        public InclusiveRevenueReference InclusiveRevenueTotals { get; set; }

        /// <summary>
        /// Gets or Sets RecurringTotal
        /// </summary>
        [DataMember(Name = "recurringTotal", EmitDefaultValue = true)]
        public double? RecurringTotal { get; set; }

        /// <summary>
        /// Gets or Sets WonRevenue
        /// </summary>
        [DataMember(Name = "wonRevenue", EmitDefaultValue = false)]
        public WonRevenueReference WonRevenue { get; set; }

        /// <summary>
        /// Gets or Sets LostRevenue
        /// </summary>
        [DataMember(Name = "lostRevenue", EmitDefaultValue = false)]
        public LostRevenueReference LostRevenue { get; set; }

        /// <summary>
        /// Gets or Sets OpenRevenue
        /// </summary>
        [DataMember(Name = "openRevenue", EmitDefaultValue = false)]
        public OpenRevenueReference OpenRevenue { get; set; }

        /// <summary>
        /// Gets or Sets OtherRevenue1
        /// </summary>
        [DataMember(Name = "otherRevenue1", EmitDefaultValue = false)]
        public Other1RevenueReference OtherRevenue1 { get; set; }

        /// <summary>
        /// Gets or Sets OtherRevenue2
        /// </summary>
        [DataMember(Name = "otherRevenue2", EmitDefaultValue = false)]
        public Other2RevenueReference OtherRevenue2 { get; set; }

        /// <summary>
        /// Gets or Sets SalesTaxRevenue
        /// </summary>
        [DataMember(Name = "salesTaxRevenue", EmitDefaultValue = true)]
        public double? SalesTaxRevenue { get; set; }

        /// <summary>
        /// Gets or Sets ForecastTotalWithTaxes
        /// </summary>
        [DataMember(Name = "forecastTotalWithTaxes", EmitDefaultValue = true)]
        public double? ForecastTotalWithTaxes { get; set; }

        /// <summary>
        /// Gets or Sets ExpectedProbability
        /// </summary>
        [DataMember(Name = "expectedProbability", EmitDefaultValue = false)]
        public int ExpectedProbability { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = false)]
        public BillingTermsReference BillingTerms { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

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
            // The list and reference members print through their own ToString. The List and
            // Dictionary print only their type name, so item contents never appear in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Forecast {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ForecastItems: ").Append(ForecastItems).Append("\n");
            sb.Append("  ProductRevenue: ").Append(ProductRevenue).Append("\n");
            sb.Append("  ServiceRevenue: ").Append(ServiceRevenue).Append("\n");
            sb.Append("  AgreementRevenue: ").Append(AgreementRevenue).Append("\n");
            sb.Append("  TimeRevenue: ").Append(TimeRevenue).Append("\n");
            sb.Append("  ExpenseRevenue: ").Append(ExpenseRevenue).Append("\n");
            sb.Append("  ForecastRevenueTotals: ").Append(ForecastRevenueTotals).Append("\n");
            sb.Append("  InclusiveRevenueTotals: ").Append(InclusiveRevenueTotals).Append("\n");
            sb.Append("  RecurringTotal: ").Append(RecurringTotal).Append("\n");
            sb.Append("  WonRevenue: ").Append(WonRevenue).Append("\n");
            sb.Append("  LostRevenue: ").Append(LostRevenue).Append("\n");
            sb.Append("  OpenRevenue: ").Append(OpenRevenue).Append("\n");
            sb.Append("  OtherRevenue1: ").Append(OtherRevenue1).Append("\n");
            sb.Append("  OtherRevenue2: ").Append(OtherRevenue2).Append("\n");
            sb.Append("  SalesTaxRevenue: ").Append(SalesTaxRevenue).Append("\n");
            sb.Append("  ForecastTotalWithTaxes: ").Append(ForecastTotalWithTaxes).Append("\n");
            sb.Append("  ExpectedProbability: ").Append(ExpectedProbability).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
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
            // The output follows the DataMember rules: null references, an Id of 0 and an
            // ExpectedProbability of 0 are omitted, while null double? totals are written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever yielded, so validating a Forecast never checks its ForecastItems
            // or totals.
            yield break;
        }
    }

}
