using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// PricingDetail
    /// </summary>
    [DataContract(Name = "PricingDetail")]
    public class PricingDetail : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PricingDetail() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetail" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="product">Product.</param>
        /// <param name="category">Category.</param>
        /// <param name="subCategory">SubCategory.</param>
        /// <param name="startDate">StartDate (required).</param>
        /// <param name="endDate">EndDate.</param>
        /// <param name="noEndDate">NoEndDate (default to false).</param>
        /// <param name="info">Info.</param>
        public PricingDetail(int id = default(int), CatalogItemReference product = default(CatalogItemReference), ProductCategoryReference category = default(ProductCategoryReference), ProductSubCategoryReference subCategory = default(ProductSubCategoryReference), DateTime startDate = default(DateTime), DateTime endDate = default(DateTime), bool noEndDate = default(bool), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // StartDate is required, but as a non-nullable DateTime it cannot be null. Omitting it
            // gives DateTime.MinValue, which is then serialized.
            this.StartDate = startDate;
            // An Id of 0 is omitted from the JSON output.
            this.Id = id;
            // Product, Category and SubCategory are each optional and are omitted from the JSON
            // when null. Nothing here requires any one of them to be set.
            this.Product = product;
            this.Category = category;
            this.SubCategory = subCategory;
            // EndDate has EmitDefaultValue = false, so DateTime.MinValue, the default when not
            // passed, is left out of the JSON.
            this.EndDate = endDate;
            // NoEndDate is stored separately from EndDate. Both can be set, and nothing here
            // reconciles them.
            this.NoEndDate = noEndDate;
            // Info is kept by reference and serializes under "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", EmitDefaultValue = false)]
        public CatalogItemReference Product { get; set; }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public ProductCategoryReference Category { get; set; }

        /// <summary>
        /// Gets or Sets SubCategory
        /// </summary>
        [DataMember(Name = "subCategory", EmitDefaultValue = false)]
        public ProductSubCategoryReference SubCategory { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", IsRequired = true, EmitDefaultValue = true)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = false)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or Sets NoEndDate
        /// </summary>
        [DataMember(Name = "noEndDate", EmitDefaultValue = true)]
        public bool NoEndDate { get; set; }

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
            sb.Append("class PricingDetail {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Product: ").Append(Product).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  SubCategory: ").Append(SubCategory).Append("\n");
            // Dates print in the current culture's format, so this text varies by machine and is
            // not for parsing.
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  NoEndDate: ").Append(NoEndDate).Append("\n");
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
            // Newtonsoft writes StartDate even when it is MinValue, but drops EndDate when it is
            // MinValue.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are defined, so EndDate may come before StartDate without being flagged.
            yield break;
        }
    }
}
