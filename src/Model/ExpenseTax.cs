using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// ExpenseTax
    /// </summary>
    [DataContract(Name = "ExpenseTax")]
    public class ExpenseTax : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTax" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="amount">Amount.</param>
        /// <param name="type">Type.</param>
        public ExpenseTax(int id = default(int), double? amount = default(double?), ExpenseTaxTypeReference type = default(ExpenseTaxTypeReference))
        {
            // Id 0 is omitted from the JSON because EmitDefaultValue is false.
            Id = id;
            // Amount is nullable and written even when null. The JSON therefore tells an unset
            // amount (null) apart from a zero amount (0).
            Amount = amount;
            // A null Type is omitted from the JSON. A non-null one nests as an object with its own
            // "id", "name" and "_info".
            Type = type;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = true)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public ExpenseTaxTypeReference Type { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExpenseTax {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            // Type prints through ExpenseTaxTypeReference.ToString, so its multi-line block is
            // embedded as is. Its lines are not indented under "Type:".
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, whatever Amount holds.
            yield break;
        }
    }
}
