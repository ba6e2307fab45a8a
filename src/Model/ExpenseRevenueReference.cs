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
    /// ExpenseRevenueReference
    /// </summary>
    [DataContract(Name = "ExpenseRevenueReference")]
    public class ExpenseRevenueReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseRevenueReference" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="revenue">Revenue.</param>
        /// <param name="cost">Cost.</param>
        /// <param name="margin">Margin.</param>
        /// <param name="percentage">Percentage.</param>
        /// <param name="info">info.</param>
        public ExpenseRevenueReference(int? id = default(int?), double? revenue = default(double?), double? cost = default(double?), double? margin = default(double?), double? percentage = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // A null Id is written as "id": null, not omitted.
            Id = id;
            // Revenue, Cost, Margin and Percentage are all nullable doubles written even when
            // null. An unset figure appears as null in the JSON, not as 0, and a missing key on
            // input leaves it null.
            Revenue = revenue;
            Cost = cost;
            // Margin and Percentage are stored as given. Nothing here derives them from Revenue
            // and Cost, so a caller who changes one figure has to keep the others consistent.
            Margin = margin;
            Percentage = percentage;
            Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Revenue
        /// </summary>
        [DataMember(Name = "revenue", EmitDefaultValue = true)]
        public double? Revenue { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name = "cost", EmitDefaultValue = true)]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or Sets Margin
        /// </summary>
        [DataMember(Name = "margin", EmitDefaultValue = true)]
        public double? Margin { get; set; }

        /// <summary>
        /// Gets or Sets Percentage
        /// </summary>
        [DataMember(Name = "percentage", EmitDefaultValue = true)]
        public double? Percentage { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExpenseRevenueReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Append(object) formats a double with the current culture, so 1234.5 prints as 1234,5
            // under a culture that uses a comma as the decimal separator. The JSON from ToJson
            // always uses a dot.
            sb.Append("  Revenue: ").Append(Revenue).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  Margin: ").Append(Margin).Append("\n");
            sb.Append("  Percentage: ").Append(Percentage).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, with no range check on any figure.
            yield break;
        }
    }
}
