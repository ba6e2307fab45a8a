using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Velriren.Model
{ 
    /// <summary>
    /// GLExport
    /// </summary>
    [DataContract(Name = "GLExport")]
    public class GLExport : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GLExport" /> class.
        /// </summary>
        /// <param name="exportSettings">exportSettings.</param>
        /// <param name="vendors">vendors.</param>
        /// <param name="customers">customers.</param>
        /// <param name="transactions">transactions.</param>
        /// <param name="expenses">expenses.</param>
        /// <param name="expenseBills">expenseBills.</param>
        /// <param name="purchaseTransactions">purchaseTransactions.</param>
        /// <param name="adjustmentTransactions">adjustmentTransactions.</param>
        /// <param name="inventoryTransfers">inventoryTransfers.</param>
        public GLExport(object exportSettings = default(object), List<GLExportVendor> vendors = default(List<GLExportVendor>), List<GLExportCustomer> customers = default(List<GLExportCustomer>), List<GLExportTransaction> transactions = default(List<GLExportTransaction>), List<GLExportExpense> expenses = default(List<GLExportExpense>), List<GLExportExpenseBill> expenseBills = default(List<GLExportExpenseBill>), List<GLExportPurchaseTransaction> purchaseTransactions = default(List<GLExportPurchaseTransaction>), List<GLExportAdjustmentTransaction> adjustmentTransactions = default(List<GLExportAdjustmentTransaction>), List<GLExportInventoryTransfer> inventoryTransfers = default(List<GLExportInventoryTransfer>))
        {
            // ExportSettings is typed as object, so whatever the caller stores is serialized by
            // its runtime type. Even a dictionary or an anonymous object is written as it is, and
            // nothing here checks its shape.
            this.ExportSettings = exportSettings;
            // Each list keeps the caller's reference, not a copy. Adding to one of the caller's
            // lists after construction changes this export too.
            this.Vendors = vendors;
            this.Customers = customers;
            this.Transactions = transactions;
            this.Expenses = expenses;
            this.ExpenseBills = expenseBills;
            this.PurchaseTransactions = purchaseTransactions;
            this.AdjustmentTransactions = adjustmentTransactions;
            // A null list is left out of JSON entirely because of EmitDefaultValue=false, but an
            // empty list is written as []. Readers of the JSON may need to handle both a missing
            // key and an empty array.
            this.InventoryTransfers = inventoryTransfers;
        }
        
        /// <summary>
        /// Gets or Sets ExportSettings
        /// </summary>
        [DataMember(Name="exportSettings", EmitDefaultValue=false)]
                public object ExportSettings { get; set; }
        /// <summary>
        /// Gets or Sets Vendors
        /// </summary>
        [DataMember(Name="vendors", EmitDefaultValue=false)]
                public List<GLExportVendor> Vendors { get; set; }
        /// <summary>
        /// Gets or Sets Customers
        /// </summary>
        [DataMember(Name="customers", EmitDefaultValue=false)]
                public List<GLExportCustomer> Customers { get; set; }
        /// <summary>
        /// Gets or Sets Transactions
        /// </summary>
        [DataMember(Name="transactions", EmitDefaultValue=false)]
                public List<GLExportTransaction> Transactions { get; set; }
        /// <summary>
        /// Gets or Sets Expenses
        /// </summary>
        [DataMember(Name="expenses", EmitDefaultValue=false)]
                public List<GLExportExpense> Expenses { get; set; }
        /// <summary>
        /// Gets or Sets ExpenseBills
        /// </summary>
        [DataMember(Name="expenseBills", EmitDefaultValue=false)]
                public List<GLExportExpenseBill> ExpenseBills { get; set; }
        /// <summary>
        /// Gets or Sets PurchaseTransactions
        /// </summary>
        [DataMember(Name="purchaseTransactions", EmitDefaultValue=false)]
                public List<GLExportPurchaseTransaction> PurchaseTransactions { get; set; }
        /// <summary>
        /// Gets or Sets AdjustmentTransactions
        /// </summary>
        [DataMember(Name="adjustmentTransactions", EmitDefaultValue=false)]
                public List<GLExportAdjustmentTransaction> AdjustmentTransactions { get; set; }
        /// <summary>
        /// Gets or Sets InventoryTransfers
        /// </summary>
        [DataMember(Name="inventoryTransfers", EmitDefaultValue=false)]
                public List<GLExportInventoryTransfer> InventoryTransfers { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for logs and debugging only. Lists and the settings object print
            // through their own ToString, which for List<T> gives the type name and not the items.
            // A null member prints as empty.
            var sb = new StringBuilder();
            sb.Append("class GLExport {\n");
            sb.Append("  ExportSettings: ").Append(ExportSettings).Append("\n");
            sb.Append("  Vendors: ").Append(Vendors).Append("\n");
            sb.Append("  Customers: ").Append(Customers).Append("\n");
            sb.Append("  Transactions: ").Append(Transactions).Append("\n");
            sb.Append("  Expenses: ").Append(Expenses).Append("\n");
            sb.Append("  ExpenseBills: ").Append(ExpenseBills).Append("\n");
            sb.Append("  PurchaseTransactions: ").Append(PurchaseTransactions).Append("\n");
            sb.Append("  AdjustmentTransactions: ").Append(AdjustmentTransactions).Append("\n");
            sb.Append("  InventoryTransfers: ").Append(InventoryTransfers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember members are written, under their Name values, and null members are
            // left out. Each item in the lists is serialized through its own type's attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always succeeds. An export with every list
            // null or empty passes, and items inside the lists are not validated from here.
            yield break;
        }
    }

}
