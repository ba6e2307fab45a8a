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
    /// AccountingPackageSetup
    /// </summary>
    [DataContract(Name = "AccountingPackageSetup")]
    public class AccountingPackageSetup : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets InvoiceFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoiceFormatEnum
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
        /// Gets or Sets InvoiceFormat
        /// </summary>
        [DataMember(Name = "invoiceFormat", EmitDefaultValue = true)]
        public InvoiceFormatEnum? InvoiceFormat { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExpenseFormatEnum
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
            Condensed = 2
        }

        /// <summary>
        /// Gets or Sets ExpenseFormat
        /// </summary>
        [DataMember(Name = "expenseFormat", EmitDefaultValue = true)]
        public ExpenseFormatEnum? ExpenseFormat { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackageSetup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AccountingPackageSetup() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackageSetup" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="accountingPackage">accountingPackage (required).</param>
        /// <param name="directTransferFlag">directTransferFlag.</param>
        /// <param name="includeInvoicesFlag">includeInvoicesFlag.</param>
        /// <param name="invoiceFormat">invoiceFormat.</param>
        /// <param name="includeExpensesFlag">includeExpensesFlag.</param>
        /// <param name="transferExpensesAsBillFlag">transferExpensesAsBillFlag.</param>
        /// <param name="expenseFormat">expenseFormat.</param>
        /// <param name="suppressMemoFlag">suppressMemoFlag.</param>
        /// <param name="syncPaymentInfoFlag">syncPaymentInfoFlag.</param>
        /// <param name="syncWisePayPaymentInfoFlag">syncWisePayPaymentInfoFlag.</param>
        /// <param name="includeSalesTaxFlag">includeSalesTaxFlag.</param>
        /// <param name="enableTaxGroupsFlag">enableTaxGroupsFlag.</param>
        /// <param name="zeroDollarTaxAmountsFlag">zeroDollarTaxAmountsFlag.</param>
        /// <param name="includeItemsFlag">includeItemsFlag.</param>
        /// <param name="inventorySOHFlag">inventorySOHFlag.</param>
        /// <param name="sendComponentAmountFlag">sendComponentAmountFlag.</param>
        /// <param name="sendUomFlag">sendUomFlag.</param>
        /// <param name="includeCogsEntriesFlag">includeCogsEntriesFlag.</param>
        /// <param name="includeCogsDropShipFlag">includeCogsDropShipFlag.</param>
        /// <param name="info">info.</param>
        public AccountingPackageSetup(int id = default(int), AccountingPackageReference accountingPackage = default(AccountingPackageReference), bool? directTransferFlag = default(bool?), bool? includeInvoicesFlag = default(bool?), InvoiceFormatEnum? invoiceFormat = default(InvoiceFormatEnum?), bool? includeExpensesFlag = default(bool?), bool? transferExpensesAsBillFlag = default(bool?), ExpenseFormatEnum? expenseFormat = default(ExpenseFormatEnum?), bool? suppressMemoFlag = default(bool?), bool? syncPaymentInfoFlag = default(bool?), bool? syncWisePayPaymentInfoFlag = default(bool?), bool? includeSalesTaxFlag = default(bool?), bool? enableTaxGroupsFlag = default(bool?), bool? zeroDollarTaxAmountsFlag = default(bool?), bool? includeItemsFlag = default(bool?), bool? inventorySOHFlag = default(bool?), bool? sendComponentAmountFlag = default(bool?), bool? sendUomFlag = default(bool?), bool? includeCogsEntriesFlag = default(bool?), bool? includeCogsDropShipFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "accountingPackage" is required (not null)
            if (accountingPackage == null)
            {
                // The exception is thrown before any property is set. Json.NET deserializes
                // through the protected parameterless constructor instead, so this check does not
                // run there. IsRequired on the member makes a payload that lacks accountingPackage
                // fail, but an explicit null still passes.
                throw new ArgumentNullException("accountingPackage is a required property for AccountingPackageSetup and cannot be null");
            }
            // This is the only required member. The remaining arguments are optional and default
            // to null or 0.
            this.AccountingPackage = accountingPackage;
            // An Id of 0 is omitted from JSON because EmitDefaultValue is false. Every nullable
            // flag and both formats are written as null when unset, so the payload carries
            // explicit nulls rather than missing members.
            this.Id = id;
            this.DirectTransferFlag = directTransferFlag;
            this.IncludeInvoicesFlag = includeInvoicesFlag;
            // InvoiceFormatEnum allows Default, Condensed and Detailed, while ExpenseFormatEnum
            // allows only Default and Condensed. Both enums number from 1, so zero is not a named
            // value, and a null format is written as null.
            this.InvoiceFormat = invoiceFormat;
            this.IncludeExpensesFlag = includeExpensesFlag;
            this.TransferExpensesAsBillFlag = transferExpensesAsBillFlag;
            this.ExpenseFormat = expenseFormat;
            this.SuppressMemoFlag = suppressMemoFlag;
            this.SyncPaymentInfoFlag = syncPaymentInfoFlag;
            this.SyncWisePayPaymentInfoFlag = syncWisePayPaymentInfoFlag;
            this.IncludeSalesTaxFlag = includeSalesTaxFlag;
            this.EnableTaxGroupsFlag = enableTaxGroupsFlag;
            this.ZeroDollarTaxAmountsFlag = zeroDollarTaxAmountsFlag;
            this.IncludeItemsFlag = includeItemsFlag;
            this.InventorySOHFlag = inventorySOHFlag;
            this.SendComponentAmountFlag = sendComponentAmountFlag;
            this.SendUomFlag = sendUomFlag;
            this.IncludeCogsEntriesFlag = includeCogsEntriesFlag;
            this.IncludeCogsDropShipFlag = includeCogsDropShipFlag;
            // Info is sent under the name _info and left out when null.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets AccountingPackage
        /// </summary>
        [DataMember(Name = "accountingPackage", IsRequired = true, EmitDefaultValue = true)]
        public AccountingPackageReference AccountingPackage { get; set; }

        /// <summary>
        /// Gets or Sets DirectTransferFlag
        /// </summary>
        [DataMember(Name = "directTransferFlag", EmitDefaultValue = true)]
        public bool? DirectTransferFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeInvoicesFlag
        /// </summary>
        [DataMember(Name = "includeInvoicesFlag", EmitDefaultValue = true)]
        public bool? IncludeInvoicesFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeExpensesFlag
        /// </summary>
        [DataMember(Name = "includeExpensesFlag", EmitDefaultValue = true)]
        public bool? IncludeExpensesFlag { get; set; }

        /// <summary>
        /// Gets or Sets TransferExpensesAsBillFlag
        /// </summary>
        [DataMember(Name = "transferExpensesAsBillFlag", EmitDefaultValue = true)]
        public bool? TransferExpensesAsBillFlag { get; set; }

        /// <summary>
        /// Gets or Sets SuppressMemoFlag
        /// </summary>
        [DataMember(Name = "suppressMemoFlag", EmitDefaultValue = true)]
        public bool? SuppressMemoFlag { get; set; }

        /// <summary>
        /// Gets or Sets SyncPaymentInfoFlag
        /// </summary>
        [DataMember(Name = "syncPaymentInfoFlag", EmitDefaultValue = true)]
        public bool? SyncPaymentInfoFlag { get; set; }

        /// <summary>
        /// Gets or Sets SyncWisePayPaymentInfoFlag
        /// </summary>
        [DataMember(Name = "syncWisePayPaymentInfoFlag", EmitDefaultValue = true)]
        public bool? SyncWisePayPaymentInfoFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeSalesTaxFlag
        /// </summary>
        [DataMember(Name = "includeSalesTaxFlag", EmitDefaultValue = true)]
        public bool? IncludeSalesTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets EnableTaxGroupsFlag
        /// </summary>
        [DataMember(Name = "enableTaxGroupsFlag", EmitDefaultValue = true)]
        public bool? EnableTaxGroupsFlag { get; set; }

        /// <summary>
        /// Gets or Sets ZeroDollarTaxAmountsFlag
        /// </summary>
        [DataMember(Name = "zeroDollarTaxAmountsFlag", EmitDefaultValue = true)]
        public bool? ZeroDollarTaxAmountsFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeItemsFlag
        /// </summary>
        [DataMember(Name = "includeItemsFlag", EmitDefaultValue = true)]
        public bool? IncludeItemsFlag { get; set; }

        /// <summary>
        /// Gets or Sets InventorySOHFlag
        /// </summary>
        [DataMember(Name = "inventorySOHFlag", EmitDefaultValue = true)]
        public bool? InventorySOHFlag { get; set; }

        /// <summary>
        /// Gets or Sets SendComponentAmountFlag
        /// </summary>
        [DataMember(Name = "sendComponentAmountFlag", EmitDefaultValue = true)]
        public bool? SendComponentAmountFlag { get; set; }

        /// <summary>
        /// Gets or Sets SendUomFlag
        /// </summary>
        [DataMember(Name = "sendUomFlag", EmitDefaultValue = true)]
        public bool? SendUomFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeCogsEntriesFlag
        /// </summary>
        [DataMember(Name = "includeCogsEntriesFlag", EmitDefaultValue = true)]
        public bool? IncludeCogsEntriesFlag { get; set; }

        /// <summary>
        /// Gets or Sets IncludeCogsDropShipFlag
        /// </summary>
        [DataMember(Name = "includeCogsDropShipFlag", EmitDefaultValue = true)]
        public bool? IncludeCogsDropShipFlag { get; set; }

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
            // Null flags and formats leave their value empty after the label. Formats print their
            // enum member names.
            var sb = new StringBuilder();
            sb.Append("class AccountingPackageSetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // AccountingPackage is appended through its own ToString, so its block appears nested
            // inside this one. It prints empty if deserialization left it null.
            sb.Append("  AccountingPackage: ").Append(AccountingPackage).Append("\n");
            sb.Append("  DirectTransferFlag: ").Append(DirectTransferFlag).Append("\n");
            sb.Append("  IncludeInvoicesFlag: ").Append(IncludeInvoicesFlag).Append("\n");
            sb.Append("  InvoiceFormat: ").Append(InvoiceFormat).Append("\n");
            sb.Append("  IncludeExpensesFlag: ").Append(IncludeExpensesFlag).Append("\n");
            sb.Append("  TransferExpensesAsBillFlag: ").Append(TransferExpensesAsBillFlag).Append("\n");
            sb.Append("  ExpenseFormat: ").Append(ExpenseFormat).Append("\n");
            sb.Append("  SuppressMemoFlag: ").Append(SuppressMemoFlag).Append("\n");
            sb.Append("  SyncPaymentInfoFlag: ").Append(SyncPaymentInfoFlag).Append("\n");
            sb.Append("  SyncWisePayPaymentInfoFlag: ").Append(SyncWisePayPaymentInfoFlag).Append("\n");
            sb.Append("  IncludeSalesTaxFlag: ").Append(IncludeSalesTaxFlag).Append("\n");
            sb.Append("  EnableTaxGroupsFlag: ").Append(EnableTaxGroupsFlag).Append("\n");
            sb.Append("  ZeroDollarTaxAmountsFlag: ").Append(ZeroDollarTaxAmountsFlag).Append("\n");
            sb.Append("  IncludeItemsFlag: ").Append(IncludeItemsFlag).Append("\n");
            sb.Append("  InventorySOHFlag: ").Append(InventorySOHFlag).Append("\n");
            sb.Append("  SendComponentAmountFlag: ").Append(SendComponentAmountFlag).Append("\n");
            sb.Append("  SendUomFlag: ").Append(SendUomFlag).Append("\n");
            sb.Append("  IncludeCogsEntriesFlag: ").Append(IncludeCogsEntriesFlag).Append("\n");
            sb.Append("  IncludeCogsDropShipFlag: ").Append(IncludeCogsDropShipFlag).Append("\n");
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
            // This uses default Json.NET settings. The format enums serialize as their EnumMember
            // text through StringEnumConverter. A null AccountingPackage is written as null
            // because its member emits defaults.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. The constructor null check is the only rule this type
            // enforces, and deserialization through the protected constructor does not run it.
            yield break;
        }
    }
}
