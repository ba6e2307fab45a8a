using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// WisePayPayment
    /// </summary>
    [DataContract(Name = "WisePayPayment")]
    public class WisePayPayment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WisePayPayment" /> class.
        /// </summary>
        public WisePayPayment(string paymentDateUtc = default(string), string wisePayReference = default(string), WisePayBatchPayment batchPayment = default(WisePayBatchPayment), WisePayFeeInvoice feeInvoice = default(WisePayFeeInvoice))
        {
            // No argument is checked, so every property may stay null and is then left out of the
            // JSON, because each one is marked EmitDefaultValue = false.
            this.PaymentDateUtc = paymentDateUtc;
            this.WisePayReference = wisePayReference;
            this.BatchPayment = batchPayment;
            this.FeeInvoice = feeInvoice;
        }
        
        /// <summary>
        /// Gets or Sets PaymentDateUtc
        /// </summary>
        [DataMember(Name = "paymentDateUtc", EmitDefaultValue = false)]
        public string PaymentDateUtc { get; set; }

        /// <summary>
        /// Gets or Sets WisePayReference
        /// </summary>
        [DataMember(Name = "wisePayReference", EmitDefaultValue = false)]
        public string WisePayReference { get; set; }

        /// <summary>
        /// Gets or Sets BatchPayment
        /// </summary>
        [DataMember(Name = "batchPayment", EmitDefaultValue = false)]
        public WisePayBatchPayment BatchPayment { get; set; }

        /// <summary>
        /// Gets or Sets FeeInvoice
        /// </summary>
        [DataMember(Name = "feeInvoice", EmitDefaultValue = false)]
        public WisePayFeeInvoice FeeInvoice { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested BatchPayment and FeeInvoice are printed through their own ToString, and a
            // null one prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class WisePayPayment {\n");
            sb.Append("  PaymentDateUtc: ").Append(PaymentDateUtc).Append("\n");
            sb.Append("  WisePayReference: ").Append(WisePayReference).Append("\n");
            sb.Append("  BatchPayment: ").Append(BatchPayment).Append("\n");
            sb.Append("  FeeInvoice: ").Append(FeeInvoice).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataContract and DataMember names, so the JSON keys are
            // the camel-case names given in those attributes, not the property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is enforced here, so validation always passes whatever the property values
            // are.
            yield break;
        }
    }

}
