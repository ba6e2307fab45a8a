using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Velriren.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "SalesOrderRecap")]
    public class SalesOrderRecap : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderRecap" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="billableAmount">billableAmount.</param>
        /// <param name="cost">cost.</param>
        /// <param name="margin">margin.</param>
        /// <param name="percent">percent.</param>
        public SalesOrderRecap(int id = default(int), double billableAmount = default(double), double cost = default(double), double margin = default(double), double percent = default(double))
        {
            // All amounts are plain doubles with no relation enforced between them; for example,
            // billable 100, cost 60 and margin 10 are accepted together.
            this.Id = id;
            this.BillableAmount = billableAmount;
            this.Cost = cost;
            this.Margin = margin;
            // Percent is stored as given; nothing here derives it from margin and billable amount.
            this.Percent = percent;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets BillableAmount
        /// </summary>
        [DataMember(Name = "billableAmount", EmitDefaultValue = false)]
        public double BillableAmount { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name = "cost", EmitDefaultValue = false)]
        public double Cost { get; set; }

        /// <summary>
        /// Gets or Sets Margin
        /// </summary>
        [DataMember(Name = "margin", EmitDefaultValue = false)]
        public double Margin { get; set; }

        /// <summary>
        /// Gets or Sets Percent
        /// </summary>
        [DataMember(Name = "percent", EmitDefaultValue = false)]
        public double Percent { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SalesOrderRecap {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Doubles are appended using the current culture, so the decimal separator in this
            // text may differ from the JSON form.
            sb.Append("  BillableAmount: ").Append(BillableAmount).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  Margin: ").Append(Margin).Append("\n");
            sb.Append("  Percent: ").Append(Percent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because EmitDefaultValue is false on every field, any amount that is exactly 0.0 is
            // left out of the JSON rather than written as zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always yields no results for this model.
            yield break;
        }
    }

}
