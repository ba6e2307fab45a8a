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
    /// UnpostedPayments
    /// </summary>
    [DataContract(Name = "UnpostedPayments")]
    public class UnpostedPayments : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,
            
            /// <summary>
            /// Enum WisePay for value: WisePay
            /// </summary>
            [EnumMember(Value = "WisePay")]
            WisePay = 2
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public SourceEnum? Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnpostedPayments" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="type">type (required).</param>
        /// <param name="source">source.</param>
        /// <param name="invoice">invoice.</param>
        /// <param name="amount">amount (required).</param>
        /// <param name="paymentDate">paymentDate (required).</param>
        /// <param name="appliedBy">appliedBy (required).</param>
        /// <param name="info">info (readonly).</param>
        /// <param name="wisePayPayment">wisePayPayment.</param>
        /// <param name="paymentSyncStatus">paymentSyncStatus (readonly).</param>
        /// <param name="paymentSyncDate">paymentSyncDate.</param>
        /// <param name="paymentAccount">paymentAccount.</param>
        /// <param name="aRPaymentAccount">aRPaymentAccount.</param>
        public UnpostedPayments(int id = default(int), string type = default(string), SourceEnum? source = default(SourceEnum?), InvoiceReference invoice = default(InvoiceReference), double? amount = default(double?), string paymentDate = default(string), string appliedBy = default(string), Dictionary<string, string> info = default(Dictionary<string, string>), WisePayPayment wisePayPayment = default(WisePayPayment), string paymentSyncStatus = default(string), string paymentSyncDate = default(string), string paymentAccount = default(string), string aRPaymentAccount = default(string))
        {
            // Every parameter is optional and nothing is validated. Amount, PaymentDate, AppliedBy
            // and Type may all be null even though they are listed as required. Sync status and
            // dates stay unparsed strings.
            this.Id = id;
            this.Type = type;
            // Source is stored as given. A null Source is left out of the JSON entirely because
            // its EmitDefaultValue is false, unlike InvoiceType on UnpostedInvoice, which is
            // written as null.
            this.Source = source;
            this.Invoice = invoice;
            this.Amount = amount;
            this.PaymentDate = paymentDate;
            this.AppliedBy = appliedBy;
            this.Info = info;
            // WisePayPayment is kept independently of Source. Nothing here requires it to be set
            // when Source is WisePay, or to be null otherwise.
            this.WisePayPayment = wisePayPayment;
            // PaymentSyncStatus is listed as readonly but is assigned here and has a public
            // setter.
            this.PaymentSyncStatus = paymentSyncStatus;
            this.PaymentSyncDate = paymentSyncDate;
            this.PaymentAccount = paymentAccount;
            this.ARPaymentAccount = aRPaymentAccount;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Invoice
        /// </summary>
        [DataMember(Name = "invoice", EmitDefaultValue = false)]
        public InvoiceReference Invoice { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = true)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets PaymentDate
        /// </summary>
        [DataMember(Name = "paymentDate", EmitDefaultValue = false)]
        public string PaymentDate { get; set; }

        /// <summary>
        /// Gets or Sets AppliedBy
        /// </summary>
        [DataMember(Name = "appliedBy", EmitDefaultValue = false)]
        public string AppliedBy { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets WisePayPayment
        /// </summary>
        [DataMember(Name = "wisePayPayment", EmitDefaultValue = false)]
        public WisePayPayment WisePayPayment { get; set; }

        /// <summary>
        /// Gets or Sets PaymentSyncStatus
        /// </summary>
        [DataMember(Name = "paymentSyncStatus", EmitDefaultValue = false)]
        public string PaymentSyncStatus { get; set; }

        /// <summary>
        /// Gets or Sets PaymentSyncDate
        /// </summary>
        [DataMember(Name = "paymentSyncDate", EmitDefaultValue = false)]
        public string PaymentSyncDate { get; set; }

        /// <summary>
        /// Gets or Sets PaymentAccount
        /// </summary>
        [DataMember(Name = "paymentAccount", EmitDefaultValue = false)]
        public string PaymentAccount { get; set; }

        /// <summary>
        /// Gets or Sets ARPaymentAccount
        /// </summary>
        [DataMember(Name = "aRPaymentAccount", EmitDefaultValue = false)]
        public string ARPaymentAccount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property prints on its own line in declaration order. Null values print as
            // empty, and nested objects use their own ToString.
            var sb = new StringBuilder();
            sb.Append("class UnpostedPayments {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // A nullable enum prints its member name, or nothing when null.
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Invoice: ").Append(Invoice).Append("\n");
            // Amount prints with the current culture's number format, so the output is not a
            // stable exchange format.
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  PaymentDate: ").Append(PaymentDate).Append("\n");
            sb.Append("  AppliedBy: ").Append(AppliedBy).Append("\n");
            // Info prints its Dictionary type name, not its contents.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  WisePayPayment: ").Append(WisePayPayment).Append("\n");
            sb.Append("  PaymentSyncStatus: ").Append(PaymentSyncStatus).Append("\n");
            sb.Append("  PaymentSyncDate: ").Append(PaymentSyncDate).Append("\n");
            sb.Append("  PaymentAccount: ").Append(PaymentAccount).Append("\n");
            sb.Append("  ARPaymentAccount: ").Append(ARPaymentAccount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json applies the DataMember names here. For example, ARPaymentAccount is
            // written as "aRPaymentAccount" and Info as "_info". Members with EmitDefaultValue
            // false are dropped when null or 0, while a null Amount is written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always returns an empty sequence, so any instance passes validation.
            yield break;
        }
    }
}
