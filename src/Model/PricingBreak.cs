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
    /// PricingBreak
    /// </summary>
    [DataContract(Name = "PricingBreak")]
    public class PricingBreak : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PriceMethod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriceMethodEnum
        {
            /// <summary>
            /// Enum FlatRateForRange for "FlatRateForRange"
            /// </summary>
            [EnumMember(Value = "FlatRateForRange")]
            FlatRateForRange = 1,

            /// <summary>
            /// Enum PercentMarkupFromCost for "PercentMarkupFromCost"
            /// </summary>
            [EnumMember(Value = "PercentMarkupFromCost")]
            PercentMarkupFromCost = 2,

            /// <summary>
            /// Enum PercentMarkdownFromPrice for "PercentMarkdownFromPrice"
            /// </summary>
            [EnumMember(Value = "PercentMarkdownFromPrice")]
            PercentMarkdownFromPrice = 3,

            /// <summary>
            /// Enum PricePerUnit for "PricePerUnit"
            /// </summary>
            [EnumMember(Value = "PricePerUnit")]
            PricePerUnit = 4
        }

        /// <summary>
        /// Gets or Sets PriceMethod
        /// </summary>
        [DataMember(Name = "priceMethod", IsRequired = true, EmitDefaultValue = true)]
        public PriceMethodEnum PriceMethod { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreak" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PricingBreak() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreak" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="detailId">DetailId.</param>
        /// <param name="amount">Amount.</param>
        /// <param name="quantityStart">QuantityStart (required).</param>
        /// <param name="quantityEnd">QuantityEnd.</param>
        /// <param name="unlimited">Unlimited (default to false).</param>
        /// <param name="priceMethod">PriceMethod.</param>
        /// <param name="info">Info.</param>
        public PricingBreak(int id = default(int), int? detailId = default(int?), double? amount = default(double?), double? quantityStart = default(double?), double? quantityEnd = default(double?), bool unlimited = default(bool), PriceMethodEnum priceMethod = default(PriceMethodEnum), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "quantityStart" is required (not null)
            if (quantityStart == null)
            {
                // QuantityStart is the only required field. A null value throws here, but 0 and
                // negative values are accepted.
                throw new ArgumentNullException("quantityStart is a required property for PricingBreak and cannot be null");
            }
            else
            {
                // The start quantity is stored as given, and nothing compares it with QuantityEnd.
                this.QuantityStart = quantityStart;
            }
            // PriceMethod defaults to enum value 0, which no declared member uses because the
            // members start at 1. It is required, so that unnamed value gets serialized.
            this.PriceMethod = priceMethod;
            this.Id = id;
            this.DetailId = detailId;
            // How Amount is read depends on PriceMethod, but this constructor stores it without
            // checking it against that method.
            this.Amount = amount;
            // QuantityEnd may be null, and nothing ties it to Unlimited. Both can be set at the
            // same time.
            this.QuantityEnd = quantityEnd;
            // Unlimited is a plain bool that defaults to false, and it is always written to JSON.
            this.Unlimited = unlimited;
            // Info is kept by reference and serializes under "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets DetailId
        /// </summary>
        [DataMember(Name = "detailId", EmitDefaultValue = true)]
        public int? DetailId { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = true)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets QuantityStart
        /// </summary>
        [DataMember(Name = "quantityStart", IsRequired = true, EmitDefaultValue = true)]
        public double? QuantityStart { get; set; }

        /// <summary>
        /// Gets or Sets QuantityEnd
        /// </summary>
        [DataMember(Name = "quantityEnd", EmitDefaultValue = true)]
        public double? QuantityEnd { get; set; }

        /// <summary>
        /// Gets or Sets Unlimited
        /// </summary>
        [DataMember(Name = "unlimited", EmitDefaultValue = true)]
        public bool Unlimited { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class PricingBreak {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DetailId: ").Append(DetailId).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  QuantityStart: ").Append(QuantityStart).Append("\n");
            sb.Append("  QuantityEnd: ").Append(QuantityEnd).Append("\n");
            sb.Append("  Unlimited: ").Append(Unlimited).Append("\n");
            // PriceMethod prints by its enum name, the same value the StringEnumConverter writes
            // to JSON.
            sb.Append("  PriceMethod: ").Append(PriceMethod).Append("\n");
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
            // QuantityStart is always written, including as null when it was cleared after
            // construction.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so range consistency between the start and end quantities is
            // never enforced here.
            yield break;
        }
    }
}
