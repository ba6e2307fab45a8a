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
    [DataContract(Name = "SalesOrdersLineItem")]
    public class SalesOrdersLineItem : IValidatableObject
    {
        /// <summary>
        /// Protected parameterless constructor for Json.NET, bypassing the salesOrder null check so
        /// a missing value in incoming JSON is not rejected here.
        /// </summary>
        [JsonConstructorAttribute]
        protected SalesOrdersLineItem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersLineItem" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="purchaseOrderNumber">purchaseOrderNumber.</param>
        /// <param name="salesOrder">salesOrder (required).</param>
        /// <param name="info">info.</param>
        public SalesOrdersLineItem(int id = default(int), string purchaseOrderNumber = default(string), SalesOrderReference salesOrder = default(SalesOrderReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {

            // to ensure "salesOrder" is required (not null)
            if (salesOrder == null)
            {
                // The message text is passed as ParamName, not as the exception message.
                throw new ArgumentNullException("salesOrder is a required property for SalesOrdersLineItem and cannot be null");
            }
            else
            {
                // The reference is stored as passed, not copied; later changes to it show through
                // this item.
                this.SalesOrder = salesOrder;
            }
            // Optional fields are assigned only after the required check, so a throw leaves no
            // partly built instance in use.
            this.Id = id;
            this.PurchaseOrderNumber = purchaseOrderNumber;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderNumber
        /// </summary>
        [DataMember(Name = "purchaseOrderNumber", EmitDefaultValue = false)]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrder
        /// </summary>
        [DataMember(Name = "salesOrder", IsRequired = true, EmitDefaultValue = true)]
        public SalesOrderReference SalesOrder { get; set; }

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
            sb.Append("class SalesOrdersLineItem {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PurchaseOrderNumber: ").Append(PurchaseOrderNumber).Append("\n");
            // The nested reference renders as its own multi-line block, so the text form nests
            // without extra indentation.
            sb.Append("  SalesOrder: ").Append(SalesOrder).Append("\n");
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
            // SalesOrder is always written, as null if it was cleared after construction, since
            // EmitDefaultValue is true.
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
