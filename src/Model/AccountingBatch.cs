using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// AccountingBatch
    /// </summary>
    [DataContract(Name = "AccountingBatch")]
    public class AccountingBatch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingBatch" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="batchIdentifier">batchIdentifier.</param>
        /// <param name="exportInvoicesFlag">exportInvoicesFlag.</param>
        /// <param name="exportExpensesFlag">exportExpensesFlag.</param>
        /// <param name="exportProductsFlag">exportProductsFlag.</param>
        /// <param name="closedFlag">closedFlag.</param>
        /// <param name="info">info.</param>
        public AccountingBatch(int id = default(int), string batchIdentifier = default(string), bool? exportInvoicesFlag = default(bool?), bool? exportExpensesFlag = default(bool?), bool? exportProductsFlag = default(bool?), bool? closedFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is optional. An Id of 0 is left out of the JSON because its member
            // sets EmitDefaultValue to false. Null flags are written as explicit nulls because
            // their members emit defaults. For example, a default instance serializes with id
            // absent and all four flags null.
            this.Id = id;
            this.BatchIdentifier = batchIdentifier;
            this.ExportInvoicesFlag = exportInvoicesFlag;
            this.ExportExpensesFlag = exportExpensesFlag;
            this.ExportProductsFlag = exportProductsFlag;
            this.ClosedFlag = closedFlag;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets BatchIdentifier
        /// </summary>
        [DataMember(Name = "batchIdentifier", EmitDefaultValue = false)]
        public string BatchIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets ExportInvoicesFlag
        /// </summary>
        [DataMember(Name = "exportInvoicesFlag", EmitDefaultValue = true)]
        public bool? ExportInvoicesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExportExpensesFlag
        /// </summary>
        [DataMember(Name = "exportExpensesFlag", EmitDefaultValue = true)]
        public bool? ExportExpensesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExportProductsFlag
        /// </summary>
        [DataMember(Name = "exportProductsFlag", EmitDefaultValue = true)]
        public bool? ExportProductsFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedFlag
        /// </summary>
        [DataMember(Name = "closedFlag", EmitDefaultValue = true)]
        public bool? ClosedFlag { get; set; }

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
            // This builds a multi-line dump for logs. A null value appends nothing, so its label
            // is followed by an empty value. Info is appended through the dictionary's own
            // ToString, so its entries are not listed.
            var sb = new StringBuilder();
            sb.Append("class AccountingBatch {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BatchIdentifier: ").Append(BatchIdentifier).Append("\n");
            sb.Append("  ExportInvoicesFlag: ").Append(ExportInvoicesFlag).Append("\n");
            sb.Append("  ExportExpensesFlag: ").Append(ExportExpensesFlag).Append("\n");
            sb.Append("  ExportProductsFlag: ").Append(ExportProductsFlag).Append("\n");
            sb.Append("  ClosedFlag: ").Append(ClosedFlag).Append("\n");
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
            // This uses Json.NET default settings, not the shared settings in
            // AbstractOpenAPISchema. Member names come from the DataMember attributes, and the
            // output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation of this type always succeeds.
            yield break;
        }
    }
}
