using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// ForecastItem
    /// </summary>
    [DataContract(Name = "ForecastItem")]
    public class ForecastItem : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ForecastType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ForecastTypeEnum
        {
            /// <summary>
            /// Enum Other1 for value: Other1
            /// </summary>
            [EnumMember(Value = "Other1")]
            Other1 = 1,

            /// <summary>
            /// Enum Other2 for value: Other2
            /// </summary>
            [EnumMember(Value = "Other2")]
            Other2 = 2,

            /// <summary>
            /// Enum Agreement for value: Agreement
            /// </summary>
            [EnumMember(Value = "Agreement")]
            Agreement = 3,

            /// <summary>
            /// Enum Product for value: Product
            /// </summary>
            [EnumMember(Value = "Product")]
            Product = 4,

            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 5
        }

        /// <summary>
        /// Gets or Sets ForecastType
        /// </summary>
        [DataMember(Name = "forecastType", IsRequired = true, EmitDefaultValue = true)]
        public ForecastTypeEnum ForecastType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ForecastItem" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="forecastDescription">forecastDescription.</param>
        /// <param name="opportunity">opportunity (required).</param>
        /// <param name="quantity">quantity.</param>
        /// <param name="status">status (required).</param>
        /// <param name="catalogItem">catalogItem.</param>
        /// <param name="productDescription">productDescription.</param>
        /// <param name="productClass">productClass.</param>
        /// <param name="revenue">revenue.</param>
        /// <param name="cost">cost.</param>
        /// <param name="margin">margin.</param>
        /// <param name="percentage">percentage.</param>
        /// <param name="includeFlag">includeFlag (default to false).</param>
        /// <param name="quoteWerksDocNo">quoteWerksDocNo.</param>
        /// <param name="quoteWerksDocName">quoteWerksDocName.</param>
        /// <param name="quoteWerksQuantity">quoteWerksQuantity.</param>
        /// <param name="forecastType">forecastType.</param>
        /// <param name="linkFlag">linkFlag (default to false).</param>
        /// <param name="recurringRevenue">recurringRevenue.</param>
        /// <param name="recurringCost">recurringCost.</param>
        /// <param name="recurringDateStart">recurringDateStart.</param>
        /// <param name="recurringDateEnd">recurringDateEnd.</param>
        /// <param name="billCycle">billCycle.</param>
        /// <param name="cycleBasis">cycleBasis.</param>
        /// <param name="cycles">cycles.</param>
        /// <param name="recurringFlag">recurringFlag (default to false).</param>
        /// <param name="sequenceNumber">sequenceNumber.</param>
        /// <param name="subNumber">subNumber.</param>
        /// <param name="taxableFlag">taxableFlag (default to false).</param>
        /// <param name="info">info.</param>
        [JsonConstructorAttribute]
        protected ForecastItem() { }
        /// <summary>
        /// Callers must pass non-null opportunity and status, or this constructor throws.
        /// Deserialization uses the protected constructor instead and skips these checks.
        /// forecastType defaults to 0, which names no enum member because the members start at 1.
        /// StringEnumConverter then has no name for it and writes it as a number.
        /// </summary>
        public ForecastItem(int id = default(int), string forecastDescription = default(string), OpportunityReference opportunity = default(OpportunityReference), double quantity = default(double), OpportunityStatusReference status = default(OpportunityStatusReference), IvItemReference catalogItem = default(IvItemReference), string productDescription = default(string), string productClass = default(string), double revenue = default(double), double? cost = default(double?), double margin = default(double), int percentage = default(int), bool includeFlag = default(bool), string quoteWerksDocNo = default(string), string quoteWerksDocName = default(string), int quoteWerksQuantity = default(int), ForecastTypeEnum forecastType = default(ForecastTypeEnum), bool linkFlag = default(bool), double recurringRevenue = default(double), double? recurringCost = default(double?), DateTime recurringDateStart = default(DateTime), DateTime recurringDateEnd = default(DateTime), BillingCycleReference billCycle = default(BillingCycleReference), string cycleBasis = default(string), int cycles = default(int), bool recurringFlag = default(bool), double sequenceNumber = default(double), int subNumber = default(int), bool taxableFlag = default(bool), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "opportunity" is required (not null)
            if (opportunity == null)
            {
                throw new ArgumentNullException("opportunity is a required property for ForecastItem and cannot be null");
            }
            this.Opportunity = opportunity;
            // to ensure "status" is required (not null)
            if (status == null)
            {
                throw new ArgumentNullException("status is a required property for ForecastItem and cannot be null");
            }
            this.Status = status;
            // ForecastType is required and always emitted, so the unnamed default value 0 reaches
            // the JSON unless a caller sets a real type.
            this.ForecastType = forecastType;
            this.Id = id;
            this.ForecastDescription = forecastDescription;
            // Quantity, Revenue, Margin, Percentage and the other plain numeric members use
            // EmitDefaultValue = false. A value of exactly 0, such as a zero-revenue line, is
            // omitted from the JSON.
            this.Quantity = quantity;
            this.CatalogItem = catalogItem;
            this.ProductDescription = productDescription;
            this.ProductClass = productClass;
            this.Revenue = revenue;
            // Cost and RecurringCost are double?, emitted even when null, so "unknown cost" (null)
            // and "zero cost" (0) stay distinct on the wire.
            this.Cost = cost;
            this.Margin = margin;
            this.Percentage = percentage;
            // The bool flags are emitted even when false, so false is always sent explicitly.
            this.IncludeFlag = includeFlag;
            this.QuoteWerksDocNo = quoteWerksDocNo;
            this.QuoteWerksDocName = quoteWerksDocName;
            this.QuoteWerksQuantity = quoteWerksQuantity;
            this.LinkFlag = linkFlag;
            this.RecurringRevenue = recurringRevenue;
            this.RecurringCost = recurringCost;
            // The recurring dates default to DateTime.MinValue. With EmitDefaultValue = false, an
            // unset date is omitted rather than sent as the minimum date.
            this.RecurringDateStart = recurringDateStart;
            this.RecurringDateEnd = recurringDateEnd;
            this.BillCycle = billCycle;
            this.CycleBasis = cycleBasis;
            // Cycles, SequenceNumber and SubNumber are stored as given, with no range checks; 0 is
            // omitted from the JSON.
            this.Cycles = cycles;
            this.RecurringFlag = recurringFlag;
            this.SequenceNumber = sequenceNumber;
            this.SubNumber = subNumber;
            this.TaxableFlag = taxableFlag;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ForecastDescription
        /// </summary>
        [DataMember(Name = "forecastDescription", EmitDefaultValue = false)]
        public string ForecastDescription { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name = "opportunity", IsRequired = true, EmitDefaultValue = true)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = false)]
        public double Quantity { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public OpportunityStatusReference Status { get; set; }

        /// <summary>
        /// Gets or Sets CatalogItem
        /// </summary>
        [DataMember(Name = "catalogItem", EmitDefaultValue = false)]
        public IvItemReference CatalogItem { get; set; }

        /// <summary>
        /// Gets or Sets ProductDescription
        /// </summary>
        [DataMember(Name = "productDescription", EmitDefaultValue = false)]
        public string ProductDescription { get; set; }

        /// <summary>
        /// Gets or Sets ProductClass
        /// </summary>
        [DataMember(Name = "productClass", EmitDefaultValue = false)]
        public string ProductClass { get; set; }

        /// <summary>
        /// Gets or Sets Revenue
        /// </summary>
        [DataMember(Name = "revenue", EmitDefaultValue = false)]
        public double Revenue { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name = "cost", EmitDefaultValue = true)]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or Sets Margin
        /// </summary>
        [DataMember(Name = "margin", EmitDefaultValue = false)]
        public double Margin { get; set; }

        /// <summary>
        /// Gets or Sets Percentage
        /// </summary>
        [DataMember(Name = "percentage", EmitDefaultValue = false)]
        public int Percentage { get; set; }

        /// <summary>
        /// Gets or Sets IncludeFlag
        /// </summary>
        [DataMember(Name = "includeFlag", EmitDefaultValue = true)]
        public bool IncludeFlag { get; set; }

        /// <summary>
        /// Gets or Sets QuoteWerksDocNo
        /// </summary>
        [DataMember(Name = "quoteWerksDocNo", EmitDefaultValue = false)]
        public string QuoteWerksDocNo { get; set; }

        /// <summary>
        /// Gets or Sets QuoteWerksDocName
        /// </summary>
        [DataMember(Name = "quoteWerksDocName", EmitDefaultValue = false)]
        public string QuoteWerksDocName { get; set; }

        /// <summary>
        /// Gets or Sets QuoteWerksQuantity
        /// </summary>
        [DataMember(Name = "quoteWerksQuantity", EmitDefaultValue = false)]
        public int QuoteWerksQuantity { get; set; }

        /// <summary>
        /// Gets or Sets LinkFlag
        /// </summary>
        [DataMember(Name = "linkFlag", EmitDefaultValue = true)]
        public bool LinkFlag { get; set; }

        /// <summary>
        /// Gets or Sets RecurringRevenue
        /// </summary>
        [DataMember(Name = "recurringRevenue", EmitDefaultValue = false)]
        public double RecurringRevenue { get; set; }

        /// <summary>
        /// Gets or Sets RecurringCost
        /// </summary>
        [DataMember(Name = "recurringCost", EmitDefaultValue = true)]
        public double? RecurringCost { get; set; }

        /// <summary>
        /// Gets or Sets RecurringDateStart
        /// </summary>
        [DataMember(Name = "recurringDateStart", EmitDefaultValue = false)]
        public DateTime RecurringDateStart { get; set; }

        /// <summary>
        /// Gets or Sets RecurringDateEnd
        /// </summary>
        [DataMember(Name = "recurringDateEnd", EmitDefaultValue = false)]
        public DateTime RecurringDateEnd { get; set; }

        /// <summary>
        /// Gets or Sets BillCycle
        /// </summary>
        [DataMember(Name = "billCycle", EmitDefaultValue = false)]
        public BillingCycleReference BillCycle { get; set; }

        /// <summary>
        /// Gets or Sets CycleBasis
        /// </summary>
        [DataMember(Name = "cycleBasis", EmitDefaultValue = false)]
        public string CycleBasis { get; set; }

        /// <summary>
        /// Gets or Sets Cycles
        /// </summary>
        [DataMember(Name = "cycles", EmitDefaultValue = false)]
        public int Cycles { get; set; }

        /// <summary>
        /// Gets or Sets RecurringFlag
        /// </summary>
        [DataMember(Name = "recurringFlag", EmitDefaultValue = true)]
        public bool RecurringFlag { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequenceNumber", EmitDefaultValue = false)]
        public double SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets SubNumber
        /// </summary>
        [DataMember(Name = "subNumber", EmitDefaultValue = false)]
        public int SubNumber { get; set; }

        /// <summary>
        /// Gets or Sets TaxableFlag
        /// </summary>
        [DataMember(Name = "taxableFlag", EmitDefaultValue = true)]
        public bool TaxableFlag { get; set; }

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
            // Doubles and DateTimes are appended using the current culture, so this text can
            // differ between machines. Use ToJson for output that must be compared or parsed.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ForecastItem {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ForecastDescription: ").Append(ForecastDescription).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  CatalogItem: ").Append(CatalogItem).Append("\n");
            sb.Append("  ProductDescription: ").Append(ProductDescription).Append("\n");
            sb.Append("  ProductClass: ").Append(ProductClass).Append("\n");
            sb.Append("  Revenue: ").Append(Revenue).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  Margin: ").Append(Margin).Append("\n");
            sb.Append("  Percentage: ").Append(Percentage).Append("\n");
            sb.Append("  IncludeFlag: ").Append(IncludeFlag).Append("\n");
            sb.Append("  QuoteWerksDocNo: ").Append(QuoteWerksDocNo).Append("\n");
            sb.Append("  QuoteWerksDocName: ").Append(QuoteWerksDocName).Append("\n");
            sb.Append("  QuoteWerksQuantity: ").Append(QuoteWerksQuantity).Append("\n");
            sb.Append("  ForecastType: ").Append(ForecastType).Append("\n");
            sb.Append("  LinkFlag: ").Append(LinkFlag).Append("\n");
            sb.Append("  RecurringRevenue: ").Append(RecurringRevenue).Append("\n");
            sb.Append("  RecurringCost: ").Append(RecurringCost).Append("\n");
            sb.Append("  RecurringDateStart: ").Append(RecurringDateStart).Append("\n");
            sb.Append("  RecurringDateEnd: ").Append(RecurringDateEnd).Append("\n");
            sb.Append("  BillCycle: ").Append(BillCycle).Append("\n");
            sb.Append("  CycleBasis: ").Append(CycleBasis).Append("\n");
            sb.Append("  Cycles: ").Append(Cycles).Append("\n");
            sb.Append("  RecurringFlag: ").Append(RecurringFlag).Append("\n");
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            sb.Append("  SubNumber: ").Append(SubNumber).Append("\n");
            sb.Append("  TaxableFlag: ").Append(TaxableFlag).Append("\n");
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
            // ForecastType is written as its EnumMember name, such as "Product", for defined
            // values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever yielded, so a Validator passes this item even when Opportunity
            // or Status is null after deserialization.
            yield break;
        }
    }

}
