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
    /// Options for detaching a product. All five members are plain bools emitted even when false,
    /// so the JSON always carries every key. A default instance asks to remove the product from
    /// nothing.
    /// </summary>
    [DataContract(Name = "ProductDetach")]
    public class ProductDetach : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductDetach" /> class.
        /// </summary>
        /// <param name="removeFromTicket">removeFromTicket (default to false).</param>
        /// <param name="removeFromInvoice">removeFromInvoice (default to false).</param>
        /// <param name="removeFromOpportunity">removeFromOpportunity (default to false).</param>
        /// <param name="removeFromSalesOrder">removeFromSalesOrder (default to false).</param>
        /// <param name="removeFromProject">removeFromProject (default to false).</param>
        public ProductDetach(bool removeFromTicket = false, bool removeFromInvoice = false, bool removeFromOpportunity = false, bool removeFromSalesOrder = false, bool removeFromProject = false)
        {
            // The flags are independent; nothing requires at least one to be true, and any
            // combination is accepted.
            this.RemoveFromTicket = removeFromTicket;
            this.RemoveFromInvoice = removeFromInvoice;
            this.RemoveFromOpportunity = removeFromOpportunity;
            this.RemoveFromSalesOrder = removeFromSalesOrder;
            this.RemoveFromProject = removeFromProject;
        }
        
        /// <summary>
        /// Gets or Sets RemoveFromTicket
        /// </summary>
        [DataMember(Name="removeFromTicket", EmitDefaultValue=true)]
        public bool RemoveFromTicket { get; set; }

        /// <summary>
        /// Gets or Sets RemoveFromInvoice
        /// </summary>
        [DataMember(Name="removeFromInvoice", EmitDefaultValue=true)]
        public bool RemoveFromInvoice { get; set; }

        /// <summary>
        /// Gets or Sets RemoveFromOpportunity
        /// </summary>
        [DataMember(Name="removeFromOpportunity", EmitDefaultValue=true)]
        public bool RemoveFromOpportunity { get; set; }

        /// <summary>
        /// Gets or Sets RemoveFromSalesOrder
        /// </summary>
        [DataMember(Name="removeFromSalesOrder", EmitDefaultValue=true)]
        public bool RemoveFromSalesOrder { get; set; }

        /// <summary>
        /// Gets or Sets RemoveFromProject
        /// </summary>
        [DataMember(Name="removeFromProject", EmitDefaultValue=true)]
        public bool RemoveFromProject { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProductDetach {\n");
            // Bools print as "True" and "False" here, while ToJson writes lowercase true and
            // false.
            sb.Append("  RemoveFromTicket: ").Append(RemoveFromTicket).Append("\n");
            sb.Append("  RemoveFromInvoice: ").Append(RemoveFromInvoice).Append("\n");
            sb.Append("  RemoveFromOpportunity: ").Append(RemoveFromOpportunity).Append("\n");
            sb.Append("  RemoveFromSalesOrder: ").Append(RemoveFromSalesOrder).Append("\n");
            sb.Append("  RemoveFromProject: ").Append(RemoveFromProject).Append("\n");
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
            // Adds no errors, so an all-false instance also passes validation.
            yield break;
        }
    }
}
