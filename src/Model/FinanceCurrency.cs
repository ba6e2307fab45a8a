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
    /// Currency
    /// </summary>
    [DataContract(Name = "Finance.Currency")]
    public class FinanceCurrency : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinanceCurrency" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="currencyIdentifier">currencyIdentifier (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="symbol">symbol.</param>
        /// <param name="displayIdFlag">displayIdFlag.</param>
        /// <param name="displaySymbolFlag">displaySymbolFlag.</param>
        /// <param name="currencyCode">currencyCode.</param>
        /// <param name="thousandsSeparator">thousandsSeparator.</param>
        /// <param name="decimalSeparator">decimalSeparator.</param>
        /// <param name="negativeParenthesesFlag">negativeParenthesesFlag.</param>
        /// <param name="rightAlign">rightAlign.</param>
        /// <param name="numberOfDecimals">numberOfDecimals.</param>
        /// <param name="reportFormat">reportFormat.</param>
        /// <param name="info">info.</param>
        [JsonConstructorAttribute]
        protected FinanceCurrency() { }
        /// <summary>
        /// Callers must pass non-null currencyIdentifier and name, or this constructor throws. The
        /// other arguments are stored as given, without checks. Newtonsoft deserialization uses the
        /// protected constructor above instead, so these null checks run only for code that calls
        /// this constructor directly.
        /// </summary>
        public FinanceCurrency(int id = default(int), string currencyIdentifier = default(string), string name = default(string), string symbol = default(string), bool? displayIdFlag = default(bool?), bool? displaySymbolFlag = default(bool?), CurrencyCodeReference currencyCode = default(CurrencyCodeReference), string thousandsSeparator = default(string), string decimalSeparator = default(string), bool? negativeParenthesesFlag = default(bool?), bool? rightAlign = default(bool?), int? numberOfDecimals = default(int?), string reportFormat = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "currencyIdentifier" is required (not null)
            if (currencyIdentifier == null)
            {
                throw new ArgumentNullException("currencyIdentifier is a required property for FinanceCurrency and cannot be null");
            }
            this.CurrencyIdentifier = currencyIdentifier;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for FinanceCurrency and cannot be null");
            }
            this.Name = name;
            // Id is a plain int with EmitDefaultValue = false, so an Id of 0 is left out of the
            // JSON rather than written as "id": 0.
            this.Id = id;
            this.Symbol = symbol;
            // The bool? and int? display settings are emitted even when null, so an unset flag
            // appears as null in the JSON instead of being omitted.
            this.DisplayIdFlag = displayIdFlag;
            this.DisplaySymbolFlag = displaySymbolFlag;
            this.CurrencyCode = currencyCode;
            this.ThousandsSeparator = thousandsSeparator;
            this.DecimalSeparator = decimalSeparator;
            this.NegativeParenthesesFlag = negativeParenthesesFlag;
            this.RightAlign = rightAlign;
            this.NumberOfDecimals = numberOfDecimals;
            this.ReportFormat = reportFormat;
            // The dictionary reference is stored as given, so later changes to the caller's
            // dictionary show through this property.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyIdentifier
        /// </summary>
        [DataMember(Name = "currencyIdentifier", IsRequired = true, EmitDefaultValue = true)]
        public string CurrencyIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Symbol
        /// </summary>
        [DataMember(Name = "symbol", EmitDefaultValue = false)]
        public string Symbol { get; set; }

        /// <summary>
        /// Gets or Sets DisplayIdFlag
        /// </summary>
        [DataMember(Name = "displayIdFlag", EmitDefaultValue = true)]
        public bool? DisplayIdFlag { get; set; }

        /// <summary>
        /// Gets or Sets DisplaySymbolFlag
        /// </summary>
        [DataMember(Name = "displaySymbolFlag", EmitDefaultValue = true)]
        public bool? DisplaySymbolFlag { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyCode
        /// </summary>
        [DataMember(Name = "currencyCode", EmitDefaultValue = false)]
        public CurrencyCodeReference CurrencyCode { get; set; }

        /// <summary>
        /// Gets or Sets ThousandsSeparator
        /// </summary>
        [DataMember(Name = "thousandsSeparator", EmitDefaultValue = false)]
        public string ThousandsSeparator { get; set; }

        /// <summary>
        /// Gets or Sets DecimalSeparator
        /// </summary>
        [DataMember(Name = "decimalSeparator", EmitDefaultValue = false)]
        public string DecimalSeparator { get; set; }

        /// <summary>
        /// Gets or Sets NegativeParenthesesFlag
        /// </summary>
        [DataMember(Name = "negativeParenthesesFlag", EmitDefaultValue = true)]
        public bool? NegativeParenthesesFlag { get; set; }

        /// <summary>
        /// Gets or Sets RightAlign
        /// </summary>
        [DataMember(Name = "rightAlign", EmitDefaultValue = true)]
        public bool? RightAlign { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfDecimals
        /// </summary>
        [DataMember(Name = "numberOfDecimals", EmitDefaultValue = true)]
        public int? NumberOfDecimals { get; set; }

        /// <summary>
        /// Gets or Sets ReportFormat
        /// </summary>
        [DataMember(Name = "reportFormat", EmitDefaultValue = false)]
        public string ReportFormat { get; set; }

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
            // Each value goes through StringBuilder.Append, so a null string or nullable prints as
            // an empty value after the label. CurrencyCode and Info print whatever their own
            // ToString returns; for the dictionary that is the type name, not its entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FinanceCurrency {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CurrencyIdentifier: ").Append(CurrencyIdentifier).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Symbol: ").Append(Symbol).Append("\n");
            sb.Append("  DisplayIdFlag: ").Append(DisplayIdFlag).Append("\n");
            sb.Append("  DisplaySymbolFlag: ").Append(DisplaySymbolFlag).Append("\n");
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  ThousandsSeparator: ").Append(ThousandsSeparator).Append("\n");
            sb.Append("  DecimalSeparator: ").Append(DecimalSeparator).Append("\n");
            sb.Append("  NegativeParenthesesFlag: ").Append(NegativeParenthesesFlag).Append("\n");
            sb.Append("  RightAlign: ").Append(RightAlign).Append("\n");
            sb.Append("  NumberOfDecimals: ").Append(NumberOfDecimals).Append("\n");
            sb.Append("  ReportFormat: ").Append(ReportFormat).Append("\n");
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
            // Serialization uses the DataMember names, such as "_info" for Info. Members with
            // EmitDefaultValue = false are skipped when they are null, or 0 for Id.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever produced, so a Validator run on this object passes even when a
            // required string is null after deserialization.
            yield break;
        }
    }

}
