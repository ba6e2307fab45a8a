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
    /// WonRevenueReference
    /// </summary>
    [DataContract(Name = "WonRevenueReference")]
    public class WonRevenueReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WonRevenueReference" /> class.
        /// </summary>
        public WonRevenueReference(int? id = default(int?), double? revenue = default(double?), double? cost = default(double?), double? margin = default(double?), double? percentage = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is nullable and is kept without any check, so a reference can be
            // built with only some of its figures set.
            this.Id = id;
            this.Revenue = revenue;
            this.Cost = cost;
            this.Margin = margin;
            this.Percentage = percentage;
            // Info is serialised under the key "_info", with the leading underscore, and is
            // dropped from the JSON when it is null.
            this.Info = info;
        }
        
        /// <summary>
        /// id of wonrevenuereference
        /// </summary>
        /// <value>id of wonrevenuereference</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }
        /// <summary>
        /// revenue of wonrevenuereference
        /// </summary>
        /// <value>revenue of wonrevenuereference</value>
        [DataMember(Name = "revenue", EmitDefaultValue = true)]
        public double? Revenue { get; set; }
        /// <summary>
        /// cost of wonrevenuereference
        /// </summary>
        /// <value>cost of wonrevenuereference</value>
        [DataMember(Name = "cost", EmitDefaultValue = true)]
        public double? Cost { get; set; }
        /// <summary>
        /// margin of wonrevenuereference
        /// </summary>
        /// <value>margin of wonrevenuereference</value>
        [DataMember(Name = "margin", EmitDefaultValue = true)]
        public double? Margin { get; set; }
        /// <summary>
        /// percentage of wonrevenuereference
        /// </summary>
        /// <value>percentage of wonrevenuereference</value>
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
            var sb = new StringBuilder();
            sb.Append("class WonRevenueReference {\n");
            // StringBuilder.Append of a null nullable number appends nothing, so an unset figure
            // prints as an empty value after its label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Revenue: ").Append(Revenue).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  Margin: ").Append(Margin).Append("\n");
            sb.Append("  Percentage: ").Append(Percentage).Append("\n");
            // Appending the dictionary prints its type name rather than its entries.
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
            // Revenue, Cost, Margin and Percentage are marked EmitDefaultValue = true, so when
            // they are null they are written as JSON null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so validation always succeeds.
            yield break;
        }
    }

}
