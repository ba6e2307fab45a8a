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
    /// ForecastRevenueReference
    /// </summary>
    [DataContract(Name = "ForecastRevenueReference")]
    public class ForecastRevenueReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ForecastRevenueReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="revenue">revenue.</param>
        /// <param name="cost">cost.</param>
        /// <param name="margin">margin.</param>
        /// <param name="percentage">percentage.</param>
        /// <param name="info">info.</param>
        public ForecastRevenueReference(int? id = default(int?), double? revenue = default(double?), double? cost = default(double?), double? margin = default(double?), double? percentage = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every member is nullable and stored as given, so a reference built with no arguments
            // has all fields null. None of the values is derived from another; Margin and
            // Percentage are kept exactly as supplied.
            this.Id = id;
            this.Revenue = revenue;
            this.Cost = cost;
            // Revenue, Cost, Margin and Percentage are emitted even when null, so the JSON always
            // carries all four keys. Percentage is a double here, unlike the int percentage on
            // ForecastItem.
            this.Margin = margin;
            this.Percentage = percentage;
            this.Info = info;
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
            // Null values print as an empty value after their label, while Info prints only its
            // type name.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ForecastRevenueReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            // Id is emitted as null when unset, unlike the plain-int Id members elsewhere, which
            // are omitted at 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever yielded, so totals pass validation whatever their values.
            yield break;
        }
    }

}
