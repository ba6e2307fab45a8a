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
    /// ExpenseType
    /// </summary>
    [DataContract(Name = "ExpenseType")]
    public class ExpenseType : IValidatableObject
    {
        /// <summary>
        /// Bill Expenses
        /// </summary>
        /// <value>Bill Expenses</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum BillExpensesEnum
        {
            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 1,
            
            /// <summary>
            /// Enum DoNotBill for value: DoNotBill
            /// </summary>
            [EnumMember(Value = "DoNotBill")]
            DoNotBill = 2,
            
            /// <summary>
            /// Enum NoCharge for value: NoCharge
            /// </summary>
            [EnumMember(Value = "NoCharge")]
            NoCharge = 3,
            
            /// <summary>
            /// Enum NoDefault for value: NoDefault
            /// </summary>
            [EnumMember(Value = "NoDefault")]
            NoDefault = 4
        }
        
        /// <summary>
        /// Gets or Sets BillExpenses
        /// </summary>
        [DataMember(Name = "billExpenses", IsRequired = true,EmitDefaultValue = true)]
        public BillExpensesEnum BillExpenses { get; set; }
        /// <summary>
        /// Invoice Markup Option
        /// </summary>
        /// <value>Invoice Markup Option</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum InvoiceMarkupOptionEnum
        {
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Mile for value: Mile
            /// </summary>
            [EnumMember(Value = "Mile")]
            Mile = 2,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 3
        }
        
        /// <summary>
        /// Gets or Sets InvoiceMarkupOption
        /// </summary>
        [DataMember(Name = "invoiceMarkupOption", IsRequired = true,EmitDefaultValue = true)]
        public InvoiceMarkupOptionEnum InvoiceMarkupOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExpenseType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseType" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="name">Name (required).</param>
        /// <param name="amountCaption">Display text field for Expense Amount. (required).</param>
        /// <param name="reimbursementRate">Reimbursement Rate.</param>
        /// <param name="billExpenses">Bill Expenses.</param>
        /// <param name="invoiceMarkupOption">Invoice Markup Option.</param>
        /// <param name="invoiceMarkupAmount">Invoice Markup amount.</param>
        /// <param name="advancedAmountFlag">This is true if this is a quantity item in addition to a price item..</param>
        /// <param name="mileageFlag">True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense..</param>
        /// <param name="quantityFlag">True for displaying an amount field next to the material..</param>
        /// <param name="inactiveFlag">Flag to determine if is is Active or not..</param>
        /// <param name="maxAmount">Maximum amount or unit amount that can be set on a given expense entry..</param>
        /// <param name="integrationXRef">An identifier used to integrate with external systems.  Generally used as the key value on
        /// the external system. (default to null).</param>
        /// <param name="defaultFlag">Indicates if this is the default expense type to use when creating a new sales order. (default to null).</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public ExpenseType(int id = 0, string name = null, string amountCaption = null, double? reimbursementRate = null, BillExpensesEnum billExpenses = default(BillExpensesEnum), InvoiceMarkupOptionEnum invoiceMarkupOption = default(InvoiceMarkupOptionEnum), double? invoiceMarkupAmount = null, bool? advancedAmountFlag = null, bool? mileageFlag = null, bool? quantityFlag = null, bool? inactiveFlag = null, double? maxAmount = null, string integrationXRef = null, bool? defaultFlag = null, Dictionary<string, string> info = null)
        {
            // A null name throws here, before any property is assigned, so a failed call never
            // yields a half-built object. An empty string is not null and is accepted.
            this.Name = name ?? throw new ArgumentNullException("name is a required property for ExpenseType and cannot be null");
            this.AmountCaption = amountCaption ?? throw new ArgumentNullException("amountCaption is a required property for ExpenseType and cannot be null");
            // Both enums number their members from 1, so default(...) is 0 and names no member.
            // Left unset, the property holds 0, ToString prints 0, and StringEnumConverter writes
            // the number 0 rather than a string.
            this.BillExpenses = billExpenses;
            this.InvoiceMarkupOption = invoiceMarkupOption;
            // Id is a plain int with EmitDefaultValue false, so an Id of 0 is left out of the JSON
            // altogether. Any other value is written.
            this.Id = id;
            // The nullable numbers and flags that follow emit their default. An unset one is
            // therefore written as an explicit null rather than omitted.
            this.ReimbursementRate = reimbursementRate;
            this.InvoiceMarkupAmount = invoiceMarkupAmount;
            this.AdvancedAmountFlag = advancedAmountFlag;
            this.MileageFlag = mileageFlag;
            this.QuantityFlag = quantityFlag;
            this.InactiveFlag = inactiveFlag;
            this.MaxAmount = maxAmount;
            // IntegrationXRef is the exception among the optional fields: when it is null, it is
            // omitted from the JSON instead of written as null.
            this.IntegrationXRef = integrationXRef;
            this.DefaultFlag = defaultFlag;
            // The dictionary is kept by reference, not copied. Later changes made through the
            // caller's variable show up here and in ToJson.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Display text field for Expense Amount.
        /// </summary>
        /// <value>Display text field for Expense Amount.</value>
        [DataMember(Name = "amountCaption", IsRequired = true, EmitDefaultValue = true)]
        public string AmountCaption { get; set; }

        /// <summary>
        /// Reimbursement Rate
        /// </summary>
        /// <value>Reimbursement Rate</value>
        [DataMember(Name = "reimbursementRate", EmitDefaultValue = true)]
        public double? ReimbursementRate { get; set; }

        /// <summary>
        /// Invoice Markup amount
        /// </summary>
        /// <value>Invoice Markup amount</value>
        [DataMember(Name = "invoiceMarkupAmount", EmitDefaultValue = true)]
        public double? InvoiceMarkupAmount { get; set; }

        /// <summary>
        /// This is true if this is a quantity item in addition to a price item.
        /// </summary>
        /// <value>This is true if this is a quantity item in addition to a price item.</value>
        [DataMember(Name = "advancedAmountFlag", EmitDefaultValue = true)]
        public bool? AdvancedAmountFlag { get; set; }

        /// <summary>
        /// True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense.
        /// </summary>
        /// <value>True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense.</value>
        [DataMember(Name = "mileageFlag", EmitDefaultValue = true)]
        public bool? MileageFlag { get; set; }

        /// <summary>
        /// True for displaying an amount field next to the material.
        /// </summary>
        /// <value>True for displaying an amount field next to the material.</value>
        [DataMember(Name = "quantityFlag", EmitDefaultValue = true)]
        public bool? QuantityFlag { get; set; }

        /// <summary>
        /// Flag to determine if is is Active or not.
        /// </summary>
        /// <value>Flag to determine if is is Active or not.</value>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Maximum amount or unit amount that can be set on a given expense entry.
        /// </summary>
        /// <value>Maximum amount or unit amount that can be set on a given expense entry.</value>
        [DataMember(Name = "maxAmount", EmitDefaultValue = true)]
        public double? MaxAmount { get; set; }

        /// <summary>
        /// An identifier used to integrate with external systems.  Generally used as the key value on the external system
        /// </summary>
        /// <value>An identifier used to integrate with external systems.  Generally used as the key value on the external system</value>
        [DataMember(Name = "integrationXRef", EmitDefaultValue = false)]
        public string IntegrationXRef { get; set; }

        /// <summary>
        /// Indicates if this is the default expense type to use when creating a new sales order.
        /// </summary>
        /// <value>Indicates if this is the default expense type to use when creating a new sales order.</value>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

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
            // Null strings and unset nullable values append nothing, which leaves the label with
            // an empty value. Enums print their member name. Every line ends with \n whatever the
            // platform.
            var sb = new StringBuilder();
            sb.Append("class ExpenseType {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  AmountCaption: ").Append(AmountCaption).Append("\n");
            sb.Append("  ReimbursementRate: ").Append(ReimbursementRate).Append("\n");
            sb.Append("  BillExpenses: ").Append(BillExpenses).Append("\n");
            sb.Append("  InvoiceMarkupOption: ").Append(InvoiceMarkupOption).Append("\n");
            sb.Append("  InvoiceMarkupAmount: ").Append(InvoiceMarkupAmount).Append("\n");
            sb.Append("  AdvancedAmountFlag: ").Append(AdvancedAmountFlag).Append("\n");
            sb.Append("  MileageFlag: ").Append(MileageFlag).Append("\n");
            sb.Append("  QuantityFlag: ").Append(QuantityFlag).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  MaxAmount: ").Append(MaxAmount).Append("\n");
            sb.Append("  IntegrationXRef: ").Append(IntegrationXRef).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            // Appending a dictionary calls its ToString, which gives the type name, not the
            // entries. Use ToJson to see the entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because the class carries DataContract, Newtonsoft.Json writes only DataMember
            // properties, under their DataMember names, such as _info for Info. Enums are written
            // as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. The null checks run only in the public constructor, and
            // JSON reading goes through the protected one instead. There, IsRequired makes
            // Newtonsoft.Json reject a missing name, amountCaption, billExpenses or
            // invoiceMarkupOption key. An explicit null for name or amountCaption is still
            // accepted.
            yield break;
        }
    }
}
