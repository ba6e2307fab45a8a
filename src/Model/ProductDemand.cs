using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Quantity here is an int, unlike the double quantity on ProductComponent. ProductRecId and
    /// Quantity are omitted from the JSON when 0, so a demand of zero items is sent with no
    /// quantity key at all.
    /// </summary>
    [DataContract(Name = "ProductDemand")]
    public class ProductDemand : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductDemand" /> class.
        /// </summary>
        /// <param name="productRecId">productRecId (default to 0).</param>
        /// <param name="quantity">quantity (default to 0).</param>
        /// <param name="cost">cost.</param>
        public ProductDemand(int productRecId = 0, int quantity = 0, double? cost = default(double?))
        {
            this.ProductRecId = productRecId;
            this.Quantity = quantity;
            // Cost stays nullable and is written as "cost": null when not given, unlike the two
            // int members.
            this.Cost = cost;
        }
        
        /// <summary>
        /// Gets or Sets ProductRecId
        /// </summary>
        [DataMember(Name="productRecId", EmitDefaultValue=false)]
        public int ProductRecId { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="quantity", EmitDefaultValue=false)]
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public double? Cost { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProductDemand {\n");
            sb.Append("  ProductRecId: ").Append(ProductRecId).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no errors, so a demand with ProductRecId 0 also passes validation.
            yield break;
        }
    }
}
