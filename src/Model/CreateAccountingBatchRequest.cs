using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Velriren.Model
{
    /// <summary>
    /// Json.NET rejects input JSON that lacks "processedRecordIds" because that member is marked
    /// IsRequired. The other members may be absent.
    /// </summary>
    [DataContract(Name = "CreateAccountingBatchRequest")]
    public class CreateAccountingBatchRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountingBatchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAccountingBatchRequest() { }
        /// <summary>
        /// Json.NET calls the protected JsonConstructor constructor when reading JSON, so
        /// deserialized instances skip the null check below. Outside the type, new
        /// CreateAccountingBatchRequest() resolves to this constructor and throws, because
        /// processedRecordIds defaults to null.
        /// </summary>
        public CreateAccountingBatchRequest(int id = default(int), string batchIdentifier = default(string), string glInterfaceIdentifier = default(string), bool? exportInvoicesFlag = default(bool?), bool? exportExpensesFlag = default(bool?), bool? exportProductsFlag = default(bool?), List<int?> processedRecordIds = default(List<int?>), bool? summarizeExpenses = default(bool?))
        {
            // to ensure "processedRecordIds" is required (not null)
            if (processedRecordIds == null)
            {
                // An empty list passes; only null is refused, and nothing is assigned before the
                // throw. The one-argument ArgumentNullException constructor takes this whole text
                // as the parameter name.
                throw new ArgumentNullException("processedRecordIds is a required property for CreateAccountingBatchRequest and cannot be null");
            }
            else
            {
                // The list is stored by reference, so later changes by the caller show in ToJson.
                // Its items are int? and may themselves be null.
                this.ProcessedRecordIds = processedRecordIds;
            }
            this.Id = id;
            this.BatchIdentifier = batchIdentifier;
            this.GlInterfaceIdentifier = glInterfaceIdentifier;
            this.ExportInvoicesFlag = exportInvoicesFlag;
            this.ExportExpensesFlag = exportExpensesFlag;
            this.ExportProductsFlag = exportProductsFlag;
            this.SummarizeExpenses = summarizeExpenses;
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
        /// Gets or Sets GlInterfaceIdentifier
        /// </summary>
        [DataMember(Name = "glInterfaceIdentifier", EmitDefaultValue = false)]
        public string GlInterfaceIdentifier { get; set; }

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
        /// Gets or Sets ProcessedRecordIds
        /// </summary>
        [DataMember(Name = "processedRecordIds", IsRequired = true, EmitDefaultValue = true)]
        public List<int?> ProcessedRecordIds { get; set; }

        /// <summary>
        /// Gets or Sets SummarizeExpenses
        /// </summary>
        [DataMember(Name = "summarizeExpenses", EmitDefaultValue = true)]
        public bool? SummarizeExpenses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAccountingBatchRequest {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BatchIdentifier: ").Append(BatchIdentifier).Append("\n");
            sb.Append("  GlInterfaceIdentifier: ").Append(GlInterfaceIdentifier).Append("\n");
            sb.Append("  ExportInvoicesFlag: ").Append(ExportInvoicesFlag).Append("\n");
            sb.Append("  ExportExpensesFlag: ").Append(ExportExpensesFlag).Append("\n");
            sb.Append("  ExportProductsFlag: ").Append(ExportProductsFlag).Append("\n");
            // ProcessedRecordIds prints as the List type name, not the ids, so use ToJson to see
            // them. A null flag prints as nothing.
            sb.Append("  ProcessedRecordIds: ").Append(ProcessedRecordIds).Append("\n");
            sb.Append("  SummarizeExpenses: ").Append(SummarizeExpenses).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null flag is written as null. An Id of 0 and null identifier strings are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is always empty. The required list is enforced only by the constructor and, on
            // input, by IsRequired.
            yield break;
        }
    }
}
