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
    /// One component line of a kit. Quantity and CatalogItem are required: the public constructor
    /// enforces this by throwing, but Json.NET builds instances through the protected constructor,
    /// which skips those checks. IsRequired only makes the keys mandatory in incoming JSON, and
    /// Json.NET still accepts an explicit null for them. A deserialized component can therefore
    /// hold a null Quantity or CatalogItem.
    /// </summary>
    [DataContract(Name = "ProductComponent")]
    public class ProductComponent : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponent" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProductComponent() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponent" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="sequenceNumber">Sequence number of the component in the list.  If none provided, set as zero. Example, 1..</param>
        /// <param name="quantity">Quantity of component assoicated with kit (required).</param>
        /// <param name="catalogItem">catalogItem (required).</param>
        /// <param name="hidePriceFlag">Flag indicating whether or not to print the on the Service Ticket or Invoice..</param>
        /// <param name="hideItemIdentifierFlag">Flag indicating whether or not to print the item number on the Service Ticket or Invoice..</param>
        /// <param name="hideDescriptionFlag">Flag indicating whether or not to print the description on the Service Ticket or Invoice..</param>
        /// <param name="hideQuantityFlag">Flag indicating whether or not to print the quantity on the Service Ticket or Invoice..</param>
        /// <param name="hideExtendedPriceFlag">Flag indicating whether or not to print the price extended value on the Service Ticket or Invoice..</param>
        /// <param name="vendor">vendor.</param>
        /// <param name="parentProductItem">parentProductItem.</param>
        /// <param name="productItem">productItem.</param>
        /// <param name="price">Component item price..</param>
        /// <param name="cost">Component item cost..</param>
        /// <param name="info">info.</param>
        public ProductComponent(int id = default(int), int? sequenceNumber = default(int?), double? quantity = default(double?), CatalogItemReference catalogItem = default(CatalogItemReference), bool? hidePriceFlag = default(bool?), bool? hideItemIdentifierFlag = default(bool?), bool? hideDescriptionFlag = default(bool?), bool? hideQuantityFlag = default(bool?), bool? hideExtendedPriceFlag = default(bool?), CompanyReference vendor = default(CompanyReference), ProductItemReference parentProductItem = default(ProductItemReference), ProductItemReference productItem = default(ProductItemReference), double? price = default(double?), double? cost = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "quantity" is required (not null)
            if (quantity == null) {
                throw new ArgumentNullException("quantity is a required property for ProductComponent and cannot be null");
            }
            // Only null is refused. A quantity of 0, or a negative or fractional one, passes,
            // since this is a double? and no range is checked.
            this.Quantity = quantity;
            // to ensure "catalogItem" is required (not null)
            if (catalogItem == null) {
                // This runs after the quantity check, so when both arguments are null only the
                // quantity error is raised.
                throw new ArgumentNullException("catalogItem is a required property for ProductComponent and cannot be null");
            }
            this.CatalogItem = catalogItem;
            // An Id of 0 is omitted from the JSON, so a component built without id serializes with
            // no id key.
            this.Id = id;
            // SequenceNumber is sent as null when not given; this class does not substitute zero.
            this.SequenceNumber = sequenceNumber;
            // The five hide flags are independent of each other and are sent as null when unset.
            this.HidePriceFlag = hidePriceFlag;
            this.HideItemIdentifierFlag = hideItemIdentifierFlag;
            this.HideDescriptionFlag = hideDescriptionFlag;
            this.HideQuantityFlag = hideQuantityFlag;
            this.HideExtendedPriceFlag = hideExtendedPriceFlag;
            // Vendor, ParentProductItem and ProductItem are omitted from the JSON when null. The
            // two product item members share a type, and nothing here keeps them distinct.
            this.Vendor = vendor;
            this.ParentProductItem = parentProductItem;
            this.ProductItem = productItem;
            // Price and Cost are stored as given, with no rounding and no relation between them
            // enforced. Both are emitted as null when unset.
            this.Price = price;
            this.Cost = cost;
            // Info is held by reference, so later changes to the caller's dictionary show through.
            this.Info = info;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Sequence number of the component in the list.  If none provided, set as zero. Example, 1.
        /// </summary>
        /// <value>Sequence number of the component in the list.  If none provided, set as zero. Example, 1.</value>
        [DataMember(Name="sequenceNumber", EmitDefaultValue=true)]
        public int? SequenceNumber { get; set; }

        /// <summary>
        /// Quantity of component assoicated with kit
        /// </summary>
        /// <value>Quantity of component assoicated with kit</value>
        [DataMember(Name="quantity", IsRequired=true, EmitDefaultValue=true)]
        public double? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets CatalogItem
        /// </summary>
        [DataMember(Name="catalogItem", IsRequired=true, EmitDefaultValue=true)]
        public CatalogItemReference CatalogItem { get; set; }

        /// <summary>
        /// Flag indicating whether or not to print the on the Service Ticket or Invoice.
        /// </summary>
        /// <value>Flag indicating whether or not to print the on the Service Ticket or Invoice.</value>
        [DataMember(Name="hidePriceFlag", EmitDefaultValue=true)]
        public bool? HidePriceFlag { get; set; }

        /// <summary>
        /// Flag indicating whether or not to print the item number on the Service Ticket or Invoice.
        /// </summary>
        /// <value>Flag indicating whether or not to print the item number on the Service Ticket or Invoice.</value>
        [DataMember(Name="hideItemIdentifierFlag", EmitDefaultValue=true)]
        public bool? HideItemIdentifierFlag { get; set; }

        /// <summary>
        /// Flag indicating whether or not to print the description on the Service Ticket or Invoice.
        /// </summary>
        /// <value>Flag indicating whether or not to print the description on the Service Ticket or Invoice.</value>
        [DataMember(Name="hideDescriptionFlag", EmitDefaultValue=true)]
        public bool? HideDescriptionFlag { get; set; }

        /// <summary>
        /// Flag indicating whether or not to print the quantity on the Service Ticket or Invoice.
        /// </summary>
        /// <value>Flag indicating whether or not to print the quantity on the Service Ticket or Invoice.</value>
        [DataMember(Name="hideQuantityFlag", EmitDefaultValue=true)]
        public bool? HideQuantityFlag { get; set; }

        /// <summary>
        /// Flag indicating whether or not to print the price extended value on the Service Ticket or Invoice.
        /// </summary>
        /// <value>Flag indicating whether or not to print the price extended value on the Service Ticket or Invoice.</value>
        [DataMember(Name="hideExtendedPriceFlag", EmitDefaultValue=true)]
        public bool? HideExtendedPriceFlag { get; set; }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name="vendor", EmitDefaultValue=false)]
        public CompanyReference Vendor { get; set; }

        /// <summary>
        /// Gets or Sets ParentProductItem
        /// </summary>
        [DataMember(Name="parentProductItem", EmitDefaultValue=false)]
        public ProductItemReference ParentProductItem { get; set; }

        /// <summary>
        /// Gets or Sets ProductItem
        /// </summary>
        [DataMember(Name="productItem", EmitDefaultValue=false)]
        public ProductItemReference ProductItem { get; set; }

        /// <summary>
        /// Component item price.
        /// </summary>
        /// <value>Component item price.</value>
        [DataMember(Name="price", EmitDefaultValue=true)]
        public double? Price { get; set; }

        /// <summary>
        /// Component item cost.
        /// </summary>
        /// <value>Component item cost.</value>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProductComponent {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            // Quantity, Price and Cost format with the current culture, so 1.5 may print as "1,5".
            // Nested references print through their own ToString.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  CatalogItem: ").Append(CatalogItem).Append("\n");
            sb.Append("  HidePriceFlag: ").Append(HidePriceFlag).Append("\n");
            sb.Append("  HideItemIdentifierFlag: ").Append(HideItemIdentifierFlag).Append("\n");
            sb.Append("  HideDescriptionFlag: ").Append(HideDescriptionFlag).Append("\n");
            sb.Append("  HideQuantityFlag: ").Append(HideQuantityFlag).Append("\n");
            sb.Append("  HideExtendedPriceFlag: ").Append(HideExtendedPriceFlag).Append("\n");
            sb.Append("  Vendor: ").Append(Vendor).Append("\n");
            sb.Append("  ParentProductItem: ").Append(ParentProductItem).Append("\n");
            sb.Append("  ProductItem: ").Append(ProductItem).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no errors, including for a null Quantity or CatalogItem on a deserialized
            // instance.
            yield break;
        }
    }
}
