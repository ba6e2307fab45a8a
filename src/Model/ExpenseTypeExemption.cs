using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;

namespace Velriren.Model
{
    /// <summary>
    /// ExpenseTypeExemption
    /// </summary>
    [DataContract(Name = "ExpenseTypeExemption")]
    public class ExpenseTypeExemption : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeExemption" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExpenseTypeExemption() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeExemption" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="expenseType">expenseType (required).</param>
        /// <param name="taxableLevels">Exempt Level levels in a Tax Code.  Refer to Tax Cod Read by ID for Exempt Levels. .</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public ExpenseTypeExemption(int id = 0, ExpenseTypeReference expenseType = null, List<int> taxableLevels = null, Dictionary<string, string> info = null)
        {
            // Only a null reference is rejected; a reference whose Id and Name are both null
            // passes. JSON reading uses the protected constructor and skips this check. A missing
            // expenseType key still fails there because of IsRequired, but an explicit null is
            // accepted.
            this.ExpenseType = expenseType ?? throw new ArgumentNullException("expenseType is a required property for ExpenseTypeExemption and cannot be null");
            // An Id of 0 is omitted from the JSON.
            this.Id = id;
            // The list is stored by reference, not copied. A null list is omitted from the JSON,
            // while an empty list is written as [].
            this.TaxableLevels = taxableLevels;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseType
        /// </summary>
        [DataMember(Name = "expenseType", IsRequired = true, EmitDefaultValue = true)]
        public ExpenseTypeReference ExpenseType { get; set; }

        /// <summary>
        /// Exempt Level levels in a Tax Code.  Refer to Tax Cod Read by ID for Exempt Levels. 
        /// </summary>
        /// <value>Exempt Level levels in a Tax Code.  Refer to Tax Cod Read by ID for Exempt Levels. </value>
        [DataMember(Name = "taxableLevels", EmitDefaultValue = false)]
        public List<int> TaxableLevels { get; set; }

        /// <summary>
        /// Metadata about the API response including URLs for traversing related child and parent resources and references for linked schemas
        /// </summary>
        /// <value>Metadata about the API response including URLs for traversing related child and parent resources and references for linked schemas</value>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExpenseTypeExemption {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ExpenseType: ").Append(ExpenseType).Append("\n");
            // A List prints its type name here, not the levels it holds.
            sb.Append("  TaxableLevels: ").Append(TaxableLevels).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked. The levels are not compared against any tax code in this
            // class.
            yield break;
        }
    }
}
