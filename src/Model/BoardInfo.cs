using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{ 
    /// <summary>
    /// Board settings as sent to and read from the REST interface. Every constructor argument is
    /// optional and none is checked, so any mix of nulls gives a valid instance. Json.NET takes the
    /// JSON key names from the DataMember attributes. Renaming a C# property leaves the wire name
    /// unchanged, but editing a Name value changes it.
    /// </summary>
    [DataContract(Name = "BoardInfo")]
    public class BoardInfo : IValidatableObject
    {
        /// <summary>
        /// Defines BillTime
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillTimeEnum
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
        /// With EmitDefaultValue = true, Json.NET writes a null BillTime as "billTime": null
        /// instead of dropping the key. The members start at 1, so an unset value is null, never a
        /// zero enum. StringEnumConverter reads and writes the EnumMember text; for example,
        /// DoNotBill goes out as "DoNotBill".
        /// </summary>
        [DataMember(Name = "billTime", EmitDefaultValue = true)]
        public BillTimeEnum? BillTime { get; set; }

        /// <summary>
        /// Defines BillExpense
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillExpenseEnum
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
        /// Same four names and numbers as BillTimeEnum, but a separate type. Moving a value between
        /// the two needs a cast, and the cast keeps its meaning only while the numbers stay in
        /// step.
        /// </summary>
        [DataMember(Name = "billExpense", EmitDefaultValue = true)]
        public BillExpenseEnum? BillExpense { get; set; }

        /// <summary>
        /// Defines BillProduct
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillProductEnum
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
        /// Third copy of the billing values. A null BillProduct is also sent as an explicit null,
        /// as with BillTime and BillExpense.
        /// </summary>
        [DataMember(Name = "billProduct", EmitDefaultValue = true)]
        public BillProductEnum? BillProduct { get; set; }

        /// <summary>
        /// Defines ProblemSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProblemSortEnum
        {
            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// The sort enums carry only Ascending = 1 and Descending = 2. Null means no order was
        /// given and is still written, as null.
        /// </summary>
        [DataMember(Name = "problemSort", EmitDefaultValue = true)]
        public ProblemSortEnum? ProblemSort { get; set; }

        /// <summary>
        /// Defines InternalAnalysisSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InternalAnalysisSortEnum
        {
            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Same rules as ProblemSort: two values, and null is written out.
        /// </summary>
        [DataMember(Name = "internalAnalysisSort", EmitDefaultValue = true)]
        public InternalAnalysisSortEnum? InternalAnalysisSort { get; set; }

        /// <summary>
        /// Defines ResolutionSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResolutionSortEnum
        {
            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Same rules as ProblemSort: two values, and null is written out.
        /// </summary>
        [DataMember(Name = "resolutionSort", EmitDefaultValue = true)]
        public ResolutionSortEnum? ResolutionSort { get; set; }

        /// <summary>
        /// Defines AllSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllSortEnum
        {
            /// <summary>
            /// Enum Ascending for value: Ascending
            /// </summary>
            [EnumMember(Value = "Ascending")]
            Ascending = 1,

            /// <summary>
            /// Enum Descending for value: Descending
            /// </summary>
            [EnumMember(Value = "Descending")]
            Descending = 2
        }

        /// <summary>
        /// Same rules as ProblemSort: two values, and null is written out.
        /// </summary>
        [DataMember(Name = "allSort", EmitDefaultValue = true)]
        public AllSortEnum? AllSort { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardInfo" /> class.
        /// </summary>
        /// <param name="id">.</param>
        /// <param name="name">.</param>
        /// <param name="location">.</param>
        /// <param name="department">.</param>
        /// <param name="projectFlag">.</param>
        /// <param name="inactiveFlag">.</param>
        /// <param name="closedLoopDiscussionsFlag">.</param>
        /// <param name="closedLoopInternalAnalysisFlag">.</param>
        /// <param name="closedLoopResolutionFlag">.</param>
        /// <param name="closedLoopAllFlag">.</param>
        /// <param name="overrideBillingSetupFlag">.</param>
        /// <param name="billTicketsAfterClosedFlag">.</param>
        /// <param name="billUnapprovedTimeExpenseFlag">.</param>
        /// <param name="billTime">.</param>
        /// <param name="billExpense">.</param>
        /// <param name="billProduct">.</param>
        /// <param name="problemSort">.</param>
        /// <param name="internalAnalysisSort">.</param>
        /// <param name="resolutionSort">.</param>
        /// <param name="allSort">.</param>
        /// <param name="info">.</param>
        public BoardInfo(int id = default(int), string name = default(string), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), bool? projectFlag = default(bool?), bool? inactiveFlag = default(bool?), bool? closedLoopDiscussionsFlag = default(bool?), bool? closedLoopInternalAnalysisFlag = default(bool?), bool? closedLoopResolutionFlag = default(bool?), bool? closedLoopAllFlag = default(bool?), bool? overrideBillingSetupFlag = default(bool?), bool? billTicketsAfterClosedFlag = default(bool?), bool? billUnapprovedTimeExpenseFlag = default(bool?), BillTimeEnum? billTime = default(BillTimeEnum?), BillExpenseEnum? billExpense = default(BillExpenseEnum?), BillProductEnum? billProduct = default(BillProductEnum?), ProblemSortEnum? problemSort = default(ProblemSortEnum?), InternalAnalysisSortEnum? internalAnalysisSort = default(InternalAnalysisSortEnum?), ResolutionSortEnum? resolutionSort = default(ResolutionSortEnum?), AllSortEnum? allSort = default(AllSortEnum?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is stored as given. Json.NET reads through this constructor, matching
            // arguments to JSON keys by name. Keys with no matching argument, such as "_info", are
            // then set through the properties. Worked example: new BoardInfo() serialises with no
            // "id" (0 is the default and EmitDefaultValue is false) and no "name", "location",
            // "department" or "_info". It does carry all nine flags and all seven enums, each as
            // null.
            this.Id = id;
            this.Name = name;
            this.Location = location;
            this.Department = department;
            this.ProjectFlag = projectFlag;
            this.InactiveFlag = inactiveFlag;
            this.ClosedLoopDiscussionsFlag = closedLoopDiscussionsFlag;
            this.ClosedLoopInternalAnalysisFlag = closedLoopInternalAnalysisFlag;
            this.ClosedLoopResolutionFlag = closedLoopResolutionFlag;
            this.ClosedLoopAllFlag = closedLoopAllFlag;
            this.OverrideBillingSetupFlag = overrideBillingSetupFlag;
            this.BillTicketsAfterClosedFlag = billTicketsAfterClosedFlag;
            this.BillUnapprovedTimeExpenseFlag = billUnapprovedTimeExpenseFlag;
            this.BillTime = billTime;
            this.BillExpense = billExpense;
            this.BillProduct = billProduct;
            this.ProblemSort = problemSort;
            this.InternalAnalysisSort = internalAnalysisSort;
            this.ResolutionSort = resolutionSort;
            this.AllSort = allSort;
            // Info holds the caller's dictionary itself, not a copy, so later edits to it show up
            // here.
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
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets ProjectFlag
        /// </summary>
        [DataMember(Name = "projectFlag", EmitDefaultValue = true)]
        public bool? ProjectFlag { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopDiscussionsFlag
        /// </summary>
        [DataMember(Name = "closedLoopDiscussionsFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopDiscussionsFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopInternalAnalysisFlag
        /// </summary>
        [DataMember(Name = "closedLoopInternalAnalysisFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopInternalAnalysisFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopResolutionFlag
        /// </summary>
        [DataMember(Name = "closedLoopResolutionFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopResolutionFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLoopAllFlag
        /// </summary>
        [DataMember(Name = "closedLoopAllFlag", EmitDefaultValue = true)]
        public bool? ClosedLoopAllFlag { get; set; }

        /// <summary>
        /// Gets or Sets OverrideBillingSetupFlag
        /// </summary>
        [DataMember(Name = "overrideBillingSetupFlag", EmitDefaultValue = true)]
        public bool? OverrideBillingSetupFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillTicketsAfterClosedFlag
        /// </summary>
        [DataMember(Name = "billTicketsAfterClosedFlag", EmitDefaultValue = true)]
        public bool? BillTicketsAfterClosedFlag { get; set; }

        /// <summary>
        /// Gets or Sets BillUnapprovedTimeExpenseFlag
        /// </summary>
        [DataMember(Name = "billUnapprovedTimeExpenseFlag", EmitDefaultValue = true)]
        public bool? BillUnapprovedTimeExpenseFlag { get; set; }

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
            // Text for logs and debugging. Null members append nothing and enums print their C#
            // names. Info prints the dictionary's type name, not its entries. Location and
            // Department print whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class BoardInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  ProjectFlag: ").Append(ProjectFlag).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  ClosedLoopDiscussionsFlag: ").Append(ClosedLoopDiscussionsFlag).Append("\n");
            sb.Append("  ClosedLoopInternalAnalysisFlag: ").Append(ClosedLoopInternalAnalysisFlag).Append("\n");
            sb.Append("  ClosedLoopResolutionFlag: ").Append(ClosedLoopResolutionFlag).Append("\n");
            sb.Append("  ClosedLoopAllFlag: ").Append(ClosedLoopAllFlag).Append("\n");
            sb.Append("  OverrideBillingSetupFlag: ").Append(OverrideBillingSetupFlag).Append("\n");
            sb.Append("  BillTicketsAfterClosedFlag: ").Append(BillTicketsAfterClosedFlag).Append("\n");
            sb.Append("  BillUnapprovedTimeExpenseFlag: ").Append(BillUnapprovedTimeExpenseFlag).Append("\n");
            sb.Append("  BillTime: ").Append(BillTime).Append("\n");
            sb.Append("  BillExpense: ").Append(BillExpense).Append("\n");
            sb.Append("  BillProduct: ").Append(BillProduct).Append("\n");
            sb.Append("  ProblemSort: ").Append(ProblemSort).Append("\n");
            sb.Append("  InternalAnalysisSort: ").Append(InternalAnalysisSort).Append("\n");
            sb.Append("  ResolutionSort: ").Append(ResolutionSort).Append("\n");
            sb.Append("  AllSort: ").Append(AllSort).Append("\n");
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
            // Indented output under the DataMember names, with the same null and zero rules as in
            // the constructor example. Because the method is virtual, a subclass may override the
            // format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property is required or range-checked, so validation through this interface
            // always passes.
            yield break;
        }
    }
}
