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
    /// ExportAccountingBatchRequest
    /// </summary>
    [DataContract(Name = "ExportAccountingBatchRequest")]
    public class ExportAccountingBatchRequest : IValidatableObject
    {
        /// <summary>
        /// Summarize Invoices
        /// </summary>
        /// <value>Summarize Invoices</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum SummarizeInvoicesEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,
            
            /// <summary>
            /// Enum Condensed for value: Condensed
            /// </summary>
            [EnumMember(Value = "Condensed")]
            Condensed = 2,
            
            /// <summary>
            /// Enum Detailed for value: Detailed
            /// </summary>
            [EnumMember(Value = "Detailed")]
            Detailed = 3
        }
        
        /// <summary>
        /// Gets or Sets SummarizeInvoices
        /// </summary>
        [DataMember(Name = "summarizeInvoices", EmitDefaultValue = false)]
        public SummarizeInvoicesEnum? SummarizeInvoices { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportAccountingBatchRequest" /> class.
        /// </summary>
        /// <param name="batchIdentifier">Identifier used for the export batch, with a maximum of 50 characters.  Recommended the Batch identifier include a timestamp or other
        /// value that would make it unique.  Not required.  (example: EXPORT_&lt;date&gt;shell) (default to null).</param>
        /// <param name="glInterfaceIdentifier">glInterfaceIdentifier (default to null).</param>
        /// <param name="thruDate">Only export records up through and including this date.  Required even if all records are desired (default to null).</param>
        /// <param name="locationId">ID of location to use for the export Batch.  This needs to be defined in the ERP system..</param>
        /// <param name="summarizeInvoices">Summarize Invoices (default to null).</param>
        /// <param name="exportInvoicesFlag">flag that indicates whether invoices should be considered for export.</param>
        /// <param name="includedInvoiceIds">list of specific invoice record IDs to explicitly include in export. If empty, all unprocessed invoices included..</param>
        /// <param name="excludedInvoiceIds">list of specific invoice record IDs to explicitly exclude from export. Takes precedence over includedInvoiceIds..</param>
        /// <param name="exportExpensesFlag">flag that indicates whether expenses should be considered for export..</param>
        /// <param name="includedExpenseIds">list of specific expense record IDs to explicitly include in export. If empty, all unprocessed expenses included..</param>
        /// <param name="excludedExpenseIds">list of specific expense record IDs to explicitly exclude from export. Takes precedence over includedExpenseIds..</param>
        /// <param name="exportPaymentsFlag">flag that indicates whether payments should be considered for export..</param>
        /// <param name="includedPaymentIds">list of specific payment record IDs to explicitly include in export. If empty, all unprocessed payments are included..</param>
        /// <param name="exportProductsFlag">flag that indicates whether products should be considered for export..</param>
        /// <param name="includedProductIds">list of specific product records to explicitly include in export. If empty, all unprocessed products are included..</param>
        /// <param name="excludedProductIds">list of specific product records to explicitly exclude from export.  Takes precedence over includedProductIds..</param>
        public ExportAccountingBatchRequest(string batchIdentifier = null, string glInterfaceIdentifier = null, DateTime thruDate = default(DateTime), int? locationId = null, SummarizeInvoicesEnum? summarizeInvoices = null, bool? exportInvoicesFlag = null, List<int?> includedInvoiceIds = null, List<int?> excludedInvoiceIds = null, bool? exportExpensesFlag = null, List<int?> includedExpenseIds = null, List<int?> excludedExpenseIds = null, bool? exportPaymentsFlag = null, List<int> includedPaymentIds = null, bool? exportProductsFlag = null, List<string> includedProductIds = null, List<string> excludedProductIds = null)
        {
            // The 50-character limit on the batch identifier is not checked in this class, and
            // nothing here makes the identifier unique. The string is sent exactly as given.
            this.BatchIdentifier = batchIdentifier;
            this.GlInterfaceIdentifier = glInterfaceIdentifier;
            // ThruDate is a non-nullable DateTime whose default is DateTime.MinValue. With
            // EmitDefaultValue false, a date left at that default is dropped from the JSON
            // entirely. The date is therefore sent only when the caller passes a real one.
            // Newtonsoft.Json writes it in ISO 8601 form, and a Utc or Local Kind adds a Z or an
            // offset.
            this.ThruDate = thruDate;
            // LocationId emits its default, so an unset location is written as "locationId": null
            // rather than left out.
            this.LocationId = locationId;
            // A null SummarizeInvoices is omitted. When set, it is written as Default, Condensed
            // or Detailed.
            this.SummarizeInvoices = summarizeInvoices;
            // The four export flags are nullable and emit their default. The JSON therefore always
            // carries all four keys, each holding true, false or null.
            this.ExportInvoicesFlag = exportInvoicesFlag;
            // Each id list is stored by reference, not copied. A null list is omitted from the
            // JSON, but an empty list is written as []. The descriptions treat an empty include
            // list as covering every unprocessed record. Invoice and expense lists take int?, so
            // null entries are allowed and written as null.
            this.IncludedInvoiceIds = includedInvoiceIds;
            this.ExcludedInvoiceIds = excludedInvoiceIds;
            this.ExportExpensesFlag = exportExpensesFlag;
            this.IncludedExpenseIds = includedExpenseIds;
            this.ExcludedExpenseIds = excludedExpenseIds;
            this.ExportPaymentsFlag = exportPaymentsFlag;
            // Payments have only an include list in this request, and its entries are plain ints.
            this.IncludedPaymentIds = includedPaymentIds;
            this.ExportProductsFlag = exportProductsFlag;
            // Product records are identified by strings, not by int ids.
            this.IncludedProductIds = includedProductIds;
            this.ExcludedProductIds = excludedProductIds;
        }
        
        /// <summary>
        /// Identifier used for the export batch, with a maximum of 50 characters.  Recommended the Batch identifier include a timestamp or other value that would make it unique.  Not required.  (example: EXPORT_&lt;date&gt;shell)
        /// </summary>
        /// <value>Identifier used for the export batch, with a maximum of 50 characters.  Recommended the Batch identifier include a timestamp or other value that would make it unique.  Not required.  (example: EXPORT_&lt;date&gt;shell)</value>
        [DataMember(Name = "batchIdentifier", EmitDefaultValue = false)]
        public string BatchIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets GlInterfaceIdentifier
        /// </summary>
        [DataMember(Name = "glInterfaceIdentifier", EmitDefaultValue = false)]
        public string GlInterfaceIdentifier { get; set; }

        /// <summary>
        /// Only export records up through and including this date.  Required even if all records are desired
        /// </summary>
        /// <value>Only export records up through and including this date.  Required even if all records are desired</value>
        [DataMember(Name = "thruDate", EmitDefaultValue = false)]
        public DateTime ThruDate { get; set; }

        /// <summary>
        /// ID of location to use for the export Batch.  This needs to be defined in the ERP system.
        /// </summary>
        /// <value>ID of location to use for the export Batch.  This needs to be defined in the ERP system.</value>
        [DataMember(Name = "locationId", EmitDefaultValue = true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// flag that indicates whether invoices should be considered for export
        /// </summary>
        /// <value>flag that indicates whether invoices should be considered for export</value>
        [DataMember(Name = "exportInvoicesFlag", EmitDefaultValue = true)]
        public bool? ExportInvoicesFlag { get; set; }

        /// <summary>
        /// list of specific invoice record IDs to explicitly include in export. If empty, all unprocessed invoices included.
        /// </summary>
        /// <value>list of specific invoice record IDs to explicitly include in export. If empty, all unprocessed invoices included.</value>
        [DataMember(Name = "includedInvoiceIds", EmitDefaultValue = false)]
        public List<int?> IncludedInvoiceIds { get; set; }

        /// <summary>
        /// list of specific invoice record IDs to explicitly exclude from export. Takes precedence over includedInvoiceIds.
        /// </summary>
        /// <value>list of specific invoice record IDs to explicitly exclude from export. Takes precedence over includedInvoiceIds.</value>
        [DataMember(Name = "excludedInvoiceIds", EmitDefaultValue = false)]
        public List<int?> ExcludedInvoiceIds { get; set; }

        /// <summary>
        /// flag that indicates whether expenses should be considered for export.
        /// </summary>
        /// <value>flag that indicates whether expenses should be considered for export.</value>
        [DataMember(Name = "exportExpensesFlag", EmitDefaultValue = true)]
        public bool? ExportExpensesFlag { get; set; }

        /// <summary>
        /// list of specific expense record IDs to explicitly include in export. If empty, all unprocessed expenses included.
        /// </summary>
        /// <value>list of specific expense record IDs to explicitly include in export. If empty, all unprocessed expenses included.</value>
        [DataMember(Name = "includedExpenseIds", EmitDefaultValue = false)]
        public List<int?> IncludedExpenseIds { get; set; }

        /// <summary>
        /// list of specific expense record IDs to explicitly exclude from export. Takes precedence over includedExpenseIds.
        /// </summary>
        /// <value>list of specific expense record IDs to explicitly exclude from export. Takes precedence over includedExpenseIds.</value>
        [DataMember(Name = "excludedExpenseIds", EmitDefaultValue = false)]
        public List<int?> ExcludedExpenseIds { get; set; }

        /// <summary>
        /// flag that indicates whether payments should be considered for export.
        /// </summary>
        /// <value>flag that indicates whether payments should be considered for export.</value>
        [DataMember(Name = "exportPaymentsFlag", EmitDefaultValue = true)]
        public bool? ExportPaymentsFlag { get; set; }

        /// <summary>
        /// list of specific payment record IDs to explicitly include in export. If empty, all unprocessed payments are included.
        /// </summary>
        /// <value>list of specific payment record IDs to explicitly include in export. If empty, all unprocessed payments are included.</value>
        [DataMember(Name = "includedPaymentIds", EmitDefaultValue = false)]
        public List<int> IncludedPaymentIds { get; set; }

        /// <summary>
        /// flag that indicates whether products should be considered for export.
        /// </summary>
        /// <value>flag that indicates whether products should be considered for export.</value>
        [DataMember(Name = "exportProductsFlag", EmitDefaultValue = true)]
        public bool? ExportProductsFlag { get; set; }

        /// <summary>
        /// list of specific product records to explicitly include in export. If empty, all unprocessed products are included.
        /// </summary>
        /// <value>list of specific product records to explicitly include in export. If empty, all unprocessed products are included.</value>
        [DataMember(Name = "includedProductIds", EmitDefaultValue = false)]
        public List<string> IncludedProductIds { get; set; }

        /// <summary>
        /// list of specific product records to explicitly exclude from export.  Takes precedence over includedProductIds.
        /// </summary>
        /// <value>list of specific product records to explicitly exclude from export.  Takes precedence over includedProductIds.</value>
        [DataMember(Name = "excludedProductIds", EmitDefaultValue = false)]
        public List<string> ExcludedProductIds { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExportAccountingBatchRequest {\n");
            sb.Append("  BatchIdentifier: ").Append(BatchIdentifier).Append("\n");
            sb.Append("  GlInterfaceIdentifier: ").Append(GlInterfaceIdentifier).Append("\n");
            // The date prints in the current culture's format, so this line can differ between
            // machines. When no date was given, it shows DateTime.MinValue.
            sb.Append("  ThruDate: ").Append(ThruDate).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  SummarizeInvoices: ").Append(SummarizeInvoices).Append("\n");
            sb.Append("  ExportInvoicesFlag: ").Append(ExportInvoicesFlag).Append("\n");
            // Lists print their type name here, not the ids they contain.
            sb.Append("  IncludedInvoiceIds: ").Append(IncludedInvoiceIds).Append("\n");
            sb.Append("  ExcludedInvoiceIds: ").Append(ExcludedInvoiceIds).Append("\n");
            sb.Append("  ExportExpensesFlag: ").Append(ExportExpensesFlag).Append("\n");
            sb.Append("  IncludedExpenseIds: ").Append(IncludedExpenseIds).Append("\n");
            sb.Append("  ExcludedExpenseIds: ").Append(ExcludedExpenseIds).Append("\n");
            sb.Append("  ExportPaymentsFlag: ").Append(ExportPaymentsFlag).Append("\n");
            sb.Append("  IncludedPaymentIds: ").Append(IncludedPaymentIds).Append("\n");
            sb.Append("  ExportProductsFlag: ").Append(ExportProductsFlag).Append("\n");
            sb.Append("  IncludedProductIds: ").Append(IncludedProductIds).Append("\n");
            sb.Append("  ExcludedProductIds: ").Append(ExcludedProductIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names. Which optional keys appear depends on the
            // EmitDefaultValue settings noted in the constructor.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here: not the identifier length, not ThruDate, and not any
            // overlap between included and excluded lists.
            yield break;
        }
    }
}
