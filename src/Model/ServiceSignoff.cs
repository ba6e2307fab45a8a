using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{ 
    /// <summary>
    /// Data contract for one sign-off form template. Each nullable flag field has three states:
    /// true, false and null. Null means the caller has not chosen a value. Because EmitDefaultValue
    /// is true on these fields, a null flag is still written to the wire.
    /// </summary>
    [DataContract(Name = "ServiceSignoff")]
    public class ServiceSignoff : IValidatableObject
    {
        /// <summary>
        /// Defines Task
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskEnum
        {
            /// <summary>
            /// EnumMember gives the wire text for each member. StringEnumConverter writes that
            /// text, so renaming a member's Value changes the JSON that is sent and the JSON that
            /// is accepted. The numeric values start at 1, so default(TaskEnum), which is 0,
            /// matches no named member.
            /// </summary>
            [EnumMember(Value = "All")]
            All = 1,
            [EnumMember(Value = "Closed")]
            Closed = 2,
            [EnumMember(Value = "Open")]
            Open = 3        }
        /// <summary>
        /// Gets or Sets Task
        /// </summary>
        [DataMember(Name = "task", EmitDefaultValue = true)]
        public TaskEnum? Task { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoff" /> class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="defaultFlag"></param>
        /// <param name="visibleLogoFlag"></param>
        /// <param name="companyInfoFlag"></param>
        /// <param name="billingTermsFlag"></param>
        /// <param name="summaryFlag"></param>
        /// <param name="discussionFlag"></param>
        /// <param name="taskFlag"></param>
        /// <param name="task"></param>
        /// <param name="configurationsFlag"></param>
        /// <param name="internalNotesFlag"></param>
        /// <param name="resolutionFlag"></param>
        /// <param name="timeFlag"></param>
        /// <param name="timeMemberFlag"></param>
        /// <param name="timeDateFlag"></param>
        /// <param name="timeStartEndFlag"></param>
        /// <param name="timeBillFlag"></param>
        /// <param name="timeHoursFlag"></param>
        /// <param name="timeRateFlag"></param>
        /// <param name="timeExtendedAmountFlag"></param>
        /// <param name="timeWorkTypeFlag"></param>
        /// <param name="timeAgreementFlag"></param>
        /// <param name="timeNotesFlag"></param>
        /// <param name="timeManualFlag"></param>
        /// <param name="timeManualEntry"></param>
        /// <param name="timeTaxFlag"></param>
        /// <param name="expenseFlag"></param>
        /// <param name="expenseDateFlag"></param>
        /// <param name="expenseMemberFlag"></param>
        /// <param name="expenseTypeFlag"></param>
        /// <param name="expenseBillFlag"></param>
        /// <param name="expenseAmountFlag"></param>
        /// <param name="expenseAgreementFlag"></param>
        /// <param name="expenseNotesFlag"></param>
        /// <param name="expenseTaxFlag"></param>
        /// <param name="expenseManualFlag"></param>
        /// <param name="expenseManualEntry"></param>
        /// <param name="productFlag"></param>
        /// <param name="productDescriptionFlag"></param>
        /// <param name="productBillFlag"></param>
        /// <param name="productQuantityFlag"></param>
        /// <param name="productPriceFlag"></param>
        /// <param name="productExtendedAmountFlag"></param>
        /// <param name="productAgreementFlag"></param>
        /// <param name="productManualFlag"></param>
        /// <param name="productManualEntry"></param>
        /// <param name="productTaxFlag"></param>
        /// <param name="technicianSignoffFlag"></param>
        /// <param name="customerSignoffTextFlag"></param>
        /// <param name="customerSignoffText"></param>
        /// <param name="customerSignoffFieldsFlag"></param>
        /// <param name="billingMethodsTextFlag"></param>
        /// <param name="billingMethodsText"></param>
        /// <param name="creditCardFieldsFlag"></param>
        /// <param name="defaultFFFlag"></param>
        /// <param name="info"></param>
        [JsonConstructorAttribute]
        protected ServiceSignoff() { }
        /// <summary>
        /// Name is the only argument that is checked. Every other argument is stored exactly as
        /// given, including null. Id defaults to 0. The Id field has EmitDefaultValue false, so an
        /// Id of 0 is left out of the data contract output. This lets a new template be sent
        /// without an id.
        /// </summary>
        public ServiceSignoff(int id = default(int), string name = default(string), bool? defaultFlag = default(bool?), bool? visibleLogoFlag = default(bool?), bool? companyInfoFlag = default(bool?), bool? billingTermsFlag = default(bool?), bool? summaryFlag = default(bool?), bool? discussionFlag = default(bool?), bool? taskFlag = default(bool?), TaskEnum? task = default(TaskEnum?), bool? configurationsFlag = default(bool?), bool? internalNotesFlag = default(bool?), bool? resolutionFlag = default(bool?), bool? timeFlag = default(bool?), bool? timeMemberFlag = default(bool?), bool? timeDateFlag = default(bool?), bool? timeStartEndFlag = default(bool?), bool? timeBillFlag = default(bool?), bool? timeHoursFlag = default(bool?), bool? timeRateFlag = default(bool?), bool? timeExtendedAmountFlag = default(bool?), bool? timeWorkTypeFlag = default(bool?), bool? timeAgreementFlag = default(bool?), bool? timeNotesFlag = default(bool?), bool? timeManualFlag = default(bool?), int? timeManualEntry = default(int?), bool? timeTaxFlag = default(bool?), bool? expenseFlag = default(bool?), bool? expenseDateFlag = default(bool?), bool? expenseMemberFlag = default(bool?), bool? expenseTypeFlag = default(bool?), bool? expenseBillFlag = default(bool?), bool? expenseAmountFlag = default(bool?), bool? expenseAgreementFlag = default(bool?), bool? expenseNotesFlag = default(bool?), bool? expenseTaxFlag = default(bool?), bool? expenseManualFlag = default(bool?), int? expenseManualEntry = default(int?), bool? productFlag = default(bool?), bool? productDescriptionFlag = default(bool?), bool? productBillFlag = default(bool?), bool? productQuantityFlag = default(bool?), bool? productPriceFlag = default(bool?), bool? productExtendedAmountFlag = default(bool?), bool? productAgreementFlag = default(bool?), bool? productManualFlag = default(bool?), int? productManualEntry = default(int?), bool? productTaxFlag = default(bool?), bool? technicianSignoffFlag = default(bool?), bool? customerSignoffTextFlag = default(bool?), string customerSignoffText = default(string), bool? customerSignoffFieldsFlag = default(bool?), bool? billingMethodsTextFlag = default(bool?), string billingMethodsText = default(string), bool? creditCardFieldsFlag = default(bool?), bool? defaultFFFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // A null name fails here, before any other field is assigned, so no partly built
                // object is returned. An empty string is not null and passes this check. The
                // message text is passed as the parameter-name argument of ArgumentNullException,
                // so it appears where the parameter name would normally go.
                throw new ArgumentNullException("name is a required property for ServiceSignoff and cannot be null");
            }
            else
            {
                // The null check is made on the argument, not on the property. Name keeps a public
                // setter, so Name can still be set to null after construction. Deserialization
                // goes through the protected parameterless constructor and skips this check as
                // well.
                this.Name = name;
            }
            // The remaining fields are plain assignments with no cross-field rules. A per-section
            // detail flag can be true while its section flag is false or null, and nothing here
            // rejects that.
            this.Id = id;
            this.DefaultFlag = defaultFlag;
            this.VisibleLogoFlag = visibleLogoFlag;
            this.CompanyInfoFlag = companyInfoFlag;
            this.BillingTermsFlag = billingTermsFlag;
            this.SummaryFlag = summaryFlag;
            this.DiscussionFlag = discussionFlag;
            this.TaskFlag = taskFlag;
            this.Task = task;
            this.ConfigurationsFlag = configurationsFlag;
            this.InternalNotesFlag = internalNotesFlag;
            this.ResolutionFlag = resolutionFlag;
            this.TimeFlag = timeFlag;
            this.TimeMemberFlag = timeMemberFlag;
            this.TimeDateFlag = timeDateFlag;
            this.TimeStartEndFlag = timeStartEndFlag;
            this.TimeBillFlag = timeBillFlag;
            this.TimeHoursFlag = timeHoursFlag;
            this.TimeRateFlag = timeRateFlag;
            this.TimeExtendedAmountFlag = timeExtendedAmountFlag;
            this.TimeWorkTypeFlag = timeWorkTypeFlag;
            this.TimeAgreementFlag = timeAgreementFlag;
            this.TimeNotesFlag = timeNotesFlag;
            this.TimeManualFlag = timeManualFlag;
            // TimeManualEntry, ExpenseManualEntry and ProductManualEntry are nullable ints with no
            // range check. Negative values and zero are stored as given.
            this.TimeManualEntry = timeManualEntry;
            this.TimeTaxFlag = timeTaxFlag;
            this.ExpenseFlag = expenseFlag;
            this.ExpenseDateFlag = expenseDateFlag;
            this.ExpenseMemberFlag = expenseMemberFlag;
            this.ExpenseTypeFlag = expenseTypeFlag;
            this.ExpenseBillFlag = expenseBillFlag;
            this.ExpenseAmountFlag = expenseAmountFlag;
            this.ExpenseAgreementFlag = expenseAgreementFlag;
            this.ExpenseNotesFlag = expenseNotesFlag;
            this.ExpenseTaxFlag = expenseTaxFlag;
            this.ExpenseManualFlag = expenseManualFlag;
            this.ExpenseManualEntry = expenseManualEntry;
            this.ProductFlag = productFlag;
            this.ProductDescriptionFlag = productDescriptionFlag;
            this.ProductBillFlag = productBillFlag;
            this.ProductQuantityFlag = productQuantityFlag;
            this.ProductPriceFlag = productPriceFlag;
            this.ProductExtendedAmountFlag = productExtendedAmountFlag;
            this.ProductAgreementFlag = productAgreementFlag;
            this.ProductManualFlag = productManualFlag;
            this.ProductManualEntry = productManualEntry;
            this.ProductTaxFlag = productTaxFlag;
            this.TechnicianSignoffFlag = technicianSignoffFlag;
            this.CustomerSignoffTextFlag = customerSignoffTextFlag;
            // CustomerSignoffText and BillingMethodsText are stored whatever their matching text
            // flag says. Because these two fields have EmitDefaultValue false, a null text is left
            // out of the data contract output, while the flag beside it is still written.
            this.CustomerSignoffText = customerSignoffText;
            this.CustomerSignoffFieldsFlag = customerSignoffFieldsFlag;
            this.BillingMethodsTextFlag = billingMethodsTextFlag;
            this.BillingMethodsText = billingMethodsText;
            this.CreditCardFieldsFlag = creditCardFieldsFlag;
            this.DefaultFFFlag = defaultFFFlag;
            // The dictionary reference is stored directly. Changes the caller makes to it later
            // will show through this object.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFlag
        /// </summary>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets VisibleLogoFlag
        /// </summary>
        [DataMember(Name = "visibleLogoFlag", EmitDefaultValue = true)]
        public bool? VisibleLogoFlag { get; set; }

        /// <summary>
        /// Gets or Sets CompanyInfoFlag
        /// </summary>
        [DataMember(Name = "companyInfoFlag", EmitDefaultValue = true)]
        public bool? CompanyInfoFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingTermsFlag
        /// </summary>
        [DataMember(Name = "billingTermsFlag", EmitDefaultValue = true)]
        public bool? BillingTermsFlag { get; set; }

        /// <summary>
        /// Gets or Sets SummaryFlag
        /// </summary>
        [DataMember(Name = "summaryFlag", EmitDefaultValue = true)]
        public bool? SummaryFlag { get; set; }

        /// <summary>
        /// Gets or Sets DiscussionFlag
        /// </summary>
        [DataMember(Name = "discussionFlag", EmitDefaultValue = true)]
        public bool? DiscussionFlag { get; set; }

        /// <summary>
        /// Gets or Sets TaskFlag
        /// </summary>
        [DataMember(Name = "taskFlag", EmitDefaultValue = true)]
        public bool? TaskFlag { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationsFlag
        /// </summary>
        [DataMember(Name = "configurationsFlag", EmitDefaultValue = true)]
        public bool? ConfigurationsFlag { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotesFlag
        /// </summary>
        [DataMember(Name = "internalNotesFlag", EmitDefaultValue = true)]
        public bool? InternalNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ResolutionFlag
        /// </summary>
        [DataMember(Name = "resolutionFlag", EmitDefaultValue = true)]
        public bool? ResolutionFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeFlag
        /// </summary>
        [DataMember(Name = "timeFlag", EmitDefaultValue = true)]
        public bool? TimeFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeMemberFlag
        /// </summary>
        [DataMember(Name = "timeMemberFlag", EmitDefaultValue = true)]
        public bool? TimeMemberFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDateFlag
        /// </summary>
        [DataMember(Name = "timeDateFlag", EmitDefaultValue = true)]
        public bool? TimeDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeStartEndFlag
        /// </summary>
        [DataMember(Name = "timeStartEndFlag", EmitDefaultValue = true)]
        public bool? TimeStartEndFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeBillFlag
        /// </summary>
        [DataMember(Name = "timeBillFlag", EmitDefaultValue = true)]
        public bool? TimeBillFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeHoursFlag
        /// </summary>
        [DataMember(Name = "timeHoursFlag", EmitDefaultValue = true)]
        public bool? TimeHoursFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeRateFlag
        /// </summary>
        [DataMember(Name = "timeRateFlag", EmitDefaultValue = true)]
        public bool? TimeRateFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeExtendedAmountFlag
        /// </summary>
        [DataMember(Name = "timeExtendedAmountFlag", EmitDefaultValue = true)]
        public bool? TimeExtendedAmountFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeWorkTypeFlag
        /// </summary>
        [DataMember(Name = "timeWorkTypeFlag", EmitDefaultValue = true)]
        public bool? TimeWorkTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeAgreementFlag
        /// </summary>
        [DataMember(Name = "timeAgreementFlag", EmitDefaultValue = true)]
        public bool? TimeAgreementFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeNotesFlag
        /// </summary>
        [DataMember(Name = "timeNotesFlag", EmitDefaultValue = true)]
        public bool? TimeNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeManualFlag
        /// </summary>
        [DataMember(Name = "timeManualFlag", EmitDefaultValue = true)]
        public bool? TimeManualFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeManualEntry
        /// </summary>
        [DataMember(Name = "timeManualEntry", EmitDefaultValue = true)]
        public int? TimeManualEntry { get; set; }

        /// <summary>
        /// Gets or Sets TimeTaxFlag
        /// </summary>
        [DataMember(Name = "timeTaxFlag", EmitDefaultValue = true)]
        public bool? TimeTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseFlag
        /// </summary>
        [DataMember(Name = "expenseFlag", EmitDefaultValue = true)]
        public bool? ExpenseFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDateFlag
        /// </summary>
        [DataMember(Name = "expenseDateFlag", EmitDefaultValue = true)]
        public bool? ExpenseDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseMemberFlag
        /// </summary>
        [DataMember(Name = "expenseMemberFlag", EmitDefaultValue = true)]
        public bool? ExpenseMemberFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseTypeFlag
        /// </summary>
        [DataMember(Name = "expenseTypeFlag", EmitDefaultValue = true)]
        public bool? ExpenseTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseBillFlag
        /// </summary>
        [DataMember(Name = "expenseBillFlag", EmitDefaultValue = true)]
        public bool? ExpenseBillFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseAmountFlag
        /// </summary>
        [DataMember(Name = "expenseAmountFlag", EmitDefaultValue = true)]
        public bool? ExpenseAmountFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseAgreementFlag
        /// </summary>
        [DataMember(Name = "expenseAgreementFlag", EmitDefaultValue = true)]
        public bool? ExpenseAgreementFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseNotesFlag
        /// </summary>
        [DataMember(Name = "expenseNotesFlag", EmitDefaultValue = true)]
        public bool? ExpenseNotesFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseTaxFlag
        /// </summary>
        [DataMember(Name = "expenseTaxFlag", EmitDefaultValue = true)]
        public bool? ExpenseTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseManualFlag
        /// </summary>
        [DataMember(Name = "expenseManualFlag", EmitDefaultValue = true)]
        public bool? ExpenseManualFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseManualEntry
        /// </summary>
        [DataMember(Name = "expenseManualEntry", EmitDefaultValue = true)]
        public int? ExpenseManualEntry { get; set; }

        /// <summary>
        /// Gets or Sets ProductFlag
        /// </summary>
        [DataMember(Name = "productFlag", EmitDefaultValue = true)]
        public bool? ProductFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductDescriptionFlag
        /// </summary>
        [DataMember(Name = "productDescriptionFlag", EmitDefaultValue = true)]
        public bool? ProductDescriptionFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductBillFlag
        /// </summary>
        [DataMember(Name = "productBillFlag", EmitDefaultValue = true)]
        public bool? ProductBillFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductQuantityFlag
        /// </summary>
        [DataMember(Name = "productQuantityFlag", EmitDefaultValue = true)]
        public bool? ProductQuantityFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductPriceFlag
        /// </summary>
        [DataMember(Name = "productPriceFlag", EmitDefaultValue = true)]
        public bool? ProductPriceFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductExtendedAmountFlag
        /// </summary>
        [DataMember(Name = "productExtendedAmountFlag", EmitDefaultValue = true)]
        public bool? ProductExtendedAmountFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductAgreementFlag
        /// </summary>
        [DataMember(Name = "productAgreementFlag", EmitDefaultValue = true)]
        public bool? ProductAgreementFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductManualFlag
        /// </summary>
        [DataMember(Name = "productManualFlag", EmitDefaultValue = true)]
        public bool? ProductManualFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProductManualEntry
        /// </summary>
        [DataMember(Name = "productManualEntry", EmitDefaultValue = true)]
        public int? ProductManualEntry { get; set; }

        /// <summary>
        /// Gets or Sets ProductTaxFlag
        /// </summary>
        [DataMember(Name = "productTaxFlag", EmitDefaultValue = true)]
        public bool? ProductTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets TechnicianSignoffFlag
        /// </summary>
        [DataMember(Name = "technicianSignoffFlag", EmitDefaultValue = true)]
        public bool? TechnicianSignoffFlag { get; set; }

        /// <summary>
        /// Gets or Sets CustomerSignoffTextFlag
        /// </summary>
        [DataMember(Name = "customerSignoffTextFlag", EmitDefaultValue = true)]
        public bool? CustomerSignoffTextFlag { get; set; }

        /// <summary>
        /// Gets or Sets CustomerSignoffText
        /// </summary>
        [DataMember(Name = "customerSignoffText", EmitDefaultValue = false)]
        public string CustomerSignoffText { get; set; }

        /// <summary>
        /// Gets or Sets CustomerSignoffFieldsFlag
        /// </summary>
        [DataMember(Name = "customerSignoffFieldsFlag", EmitDefaultValue = true)]
        public bool? CustomerSignoffFieldsFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingMethodsTextFlag
        /// </summary>
        [DataMember(Name = "billingMethodsTextFlag", EmitDefaultValue = true)]
        public bool? BillingMethodsTextFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillingMethodsText
        /// </summary>
        [DataMember(Name = "billingMethodsText", EmitDefaultValue = false)]
        public string BillingMethodsText { get; set; }

        /// <summary>
        /// Gets or Sets CreditCardFieldsFlag
        /// </summary>
        [DataMember(Name = "creditCardFieldsFlag", EmitDefaultValue = true)]
        public bool? CreditCardFieldsFlag { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFFFlag
        /// </summary>
        [DataMember(Name = "defaultFFFlag", EmitDefaultValue = true)]
        public bool? DefaultFFFlag { get; set; }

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
            // The output has one line per field, in declaration order, each indented by two spaces
            // and ending in "\n". A null nullable appends nothing, so it prints as an empty value,
            // for example "  TimeFlag: ". A bool prints as True or False.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ServiceSignoff {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            sb.Append("  VisibleLogoFlag: ").Append(VisibleLogoFlag).Append("\n");
            sb.Append("  CompanyInfoFlag: ").Append(CompanyInfoFlag).Append("\n");
            sb.Append("  BillingTermsFlag: ").Append(BillingTermsFlag).Append("\n");
            sb.Append("  SummaryFlag: ").Append(SummaryFlag).Append("\n");
            sb.Append("  DiscussionFlag: ").Append(DiscussionFlag).Append("\n");
            sb.Append("  TaskFlag: ").Append(TaskFlag).Append("\n");
            // A Task enum value appends its member name, such as Closed, not its EnumMember wire
            // text.
            sb.Append("  Task: ").Append(Task).Append("\n");
            sb.Append("  ConfigurationsFlag: ").Append(ConfigurationsFlag).Append("\n");
            sb.Append("  InternalNotesFlag: ").Append(InternalNotesFlag).Append("\n");
            sb.Append("  ResolutionFlag: ").Append(ResolutionFlag).Append("\n");
            sb.Append("  TimeFlag: ").Append(TimeFlag).Append("\n");
            sb.Append("  TimeMemberFlag: ").Append(TimeMemberFlag).Append("\n");
            sb.Append("  TimeDateFlag: ").Append(TimeDateFlag).Append("\n");
            sb.Append("  TimeStartEndFlag: ").Append(TimeStartEndFlag).Append("\n");
            sb.Append("  TimeBillFlag: ").Append(TimeBillFlag).Append("\n");
            sb.Append("  TimeHoursFlag: ").Append(TimeHoursFlag).Append("\n");
            sb.Append("  TimeRateFlag: ").Append(TimeRateFlag).Append("\n");
            sb.Append("  TimeExtendedAmountFlag: ").Append(TimeExtendedAmountFlag).Append("\n");
            sb.Append("  TimeWorkTypeFlag: ").Append(TimeWorkTypeFlag).Append("\n");
            sb.Append("  TimeAgreementFlag: ").Append(TimeAgreementFlag).Append("\n");
            sb.Append("  TimeNotesFlag: ").Append(TimeNotesFlag).Append("\n");
            sb.Append("  TimeManualFlag: ").Append(TimeManualFlag).Append("\n");
            sb.Append("  TimeManualEntry: ").Append(TimeManualEntry).Append("\n");
            sb.Append("  TimeTaxFlag: ").Append(TimeTaxFlag).Append("\n");
            sb.Append("  ExpenseFlag: ").Append(ExpenseFlag).Append("\n");
            sb.Append("  ExpenseDateFlag: ").Append(ExpenseDateFlag).Append("\n");
            sb.Append("  ExpenseMemberFlag: ").Append(ExpenseMemberFlag).Append("\n");
            sb.Append("  ExpenseTypeFlag: ").Append(ExpenseTypeFlag).Append("\n");
            sb.Append("  ExpenseBillFlag: ").Append(ExpenseBillFlag).Append("\n");
            sb.Append("  ExpenseAmountFlag: ").Append(ExpenseAmountFlag).Append("\n");
            sb.Append("  ExpenseAgreementFlag: ").Append(ExpenseAgreementFlag).Append("\n");
            sb.Append("  ExpenseNotesFlag: ").Append(ExpenseNotesFlag).Append("\n");
            sb.Append("  ExpenseTaxFlag: ").Append(ExpenseTaxFlag).Append("\n");
            sb.Append("  ExpenseManualFlag: ").Append(ExpenseManualFlag).Append("\n");
            sb.Append("  ExpenseManualEntry: ").Append(ExpenseManualEntry).Append("\n");
            sb.Append("  ProductFlag: ").Append(ProductFlag).Append("\n");
            sb.Append("  ProductDescriptionFlag: ").Append(ProductDescriptionFlag).Append("\n");
            sb.Append("  ProductBillFlag: ").Append(ProductBillFlag).Append("\n");
            sb.Append("  ProductQuantityFlag: ").Append(ProductQuantityFlag).Append("\n");
            sb.Append("  ProductPriceFlag: ").Append(ProductPriceFlag).Append("\n");
            sb.Append("  ProductExtendedAmountFlag: ").Append(ProductExtendedAmountFlag).Append("\n");
            sb.Append("  ProductAgreementFlag: ").Append(ProductAgreementFlag).Append("\n");
            sb.Append("  ProductManualFlag: ").Append(ProductManualFlag).Append("\n");
            sb.Append("  ProductManualEntry: ").Append(ProductManualEntry).Append("\n");
            sb.Append("  ProductTaxFlag: ").Append(ProductTaxFlag).Append("\n");
            sb.Append("  TechnicianSignoffFlag: ").Append(TechnicianSignoffFlag).Append("\n");
            sb.Append("  CustomerSignoffTextFlag: ").Append(CustomerSignoffTextFlag).Append("\n");
            sb.Append("  CustomerSignoffText: ").Append(CustomerSignoffText).Append("\n");
            sb.Append("  CustomerSignoffFieldsFlag: ").Append(CustomerSignoffFieldsFlag).Append("\n");
            sb.Append("  BillingMethodsTextFlag: ").Append(BillingMethodsTextFlag).Append("\n");
            sb.Append("  BillingMethodsText: ").Append(BillingMethodsText).Append("\n");
            sb.Append("  CreditCardFieldsFlag: ").Append(CreditCardFieldsFlag).Append("\n");
            sb.Append("  DefaultFFFlag: ").Append(DefaultFFFlag).Append("\n");
            // StringBuilder.Append on a Dictionary prints the type name, not its entries. The JSON
            // output includes the entries.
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
            // JsonConvert uses the default settings, plus the DataMember names and the enum string
            // converter. Json.NET does not honour the EmitDefaultValue false setting on int.
            // ToJson is virtual so a derived model can change how it is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so Validator passes every instance. Name is enforced only
            // by the public constructor.
            yield break;
        }
    }
}
