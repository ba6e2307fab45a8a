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
    /// MySecurity
    /// </summary>
    [DataContract(Name = "MySecurity")]
    public class MySecurity : IValidatableObject
    {
        /// <summary>
        /// Add Level
        /// </summary>
        /// <value>Add Level</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddLevelEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum My for value: My
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,

            /// <summary>
            /// Enum All for value: All
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3
        }

        /// <summary>
        /// Add Level
        /// </summary>
        /// <value>Add Level</value>
        [DataMember(Name="addLevel", EmitDefaultValue=true)]
        public AddLevelEnum? AddLevel { get; set; }
        /// <summary>
        /// Edit Level
        /// </summary>
        /// <value>Edit Level</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EditLevelEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum My for value: My
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,

            /// <summary>
            /// Enum All for value: All
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3
        }

        /// <summary>
        /// Edit Level
        /// </summary>
        /// <value>Edit Level</value>
        [DataMember(Name="editLevel", EmitDefaultValue=true)]
        public EditLevelEnum? EditLevel { get; set; }
        /// <summary>
        /// Delete Level
        /// </summary>
        /// <value>Delete Level</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeleteLevelEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum My for value: My
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,

            /// <summary>
            /// Enum All for value: All
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3
        }

        /// <summary>
        /// Delete Level
        /// </summary>
        /// <value>Delete Level</value>
        [DataMember(Name="deleteLevel", EmitDefaultValue=true)]
        public DeleteLevelEnum? DeleteLevel { get; set; }
        /// <summary>
        /// Inquire Level
        /// </summary>
        /// <value>Inquire Level</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InquireLevelEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum My for value: My
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,

            /// <summary>
            /// Enum All for value: All
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3
        }

        /// <summary>
        /// Inquire Level
        /// </summary>
        /// <value>Inquire Level</value>
        [DataMember(Name="inquireLevel", EmitDefaultValue=true)]
        public InquireLevelEnum? InquireLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MySecurity" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="addLevel">Add Level.</param>
        /// <param name="editLevel">Edit Level.</param>
        /// <param name="deleteLevel">Delete Level.</param>
        /// <param name="inquireLevel">Inquire Level.</param>
        /// <param name="moduleFunctionName">ModuleFunctionName.</param>
        /// <param name="moduleFunctionDescription">ModuleFunctionDescription.</param>
        /// <param name="myAllFlag">MyAllFlag.</param>
        /// <param name="moduleFunctionIdentifier">ModuleFunctionIdentifier.</param>
        /// <param name="reportFlag">ReportFlag.</param>
        /// <param name="restrictFlag">RestrictFlag.</param>
        /// <param name="customFlag">CustomFlag.</param>
        /// <param name="moduleDescription">ModuleDescription.</param>
        /// <param name="moduleIdentifier">ModuleIdentifier.</param>
        /// <param name="moduleName">ModuleName.</param>
        /// <param name="sortOrder">SortOrder.</param>
        /// <param name="member">Member.</param>
        /// <param name="info">Info.</param>
        public MySecurity(int id = default(int), AddLevelEnum? addLevel = default(AddLevelEnum?), EditLevelEnum? editLevel = default(EditLevelEnum?), DeleteLevelEnum? deleteLevel = default(DeleteLevelEnum?), InquireLevelEnum? inquireLevel = default(InquireLevelEnum?), string moduleFunctionName = default(string), string moduleFunctionDescription = default(string), bool? myAllFlag = default(bool?), string moduleFunctionIdentifier = default(string), bool? reportFlag = default(bool?), bool? restrictFlag = default(bool?), bool? customFlag = default(bool?), string moduleDescription = default(string), string moduleIdentifier = default(string), string moduleName = default(string), int? sortOrder = default(int?), MemberReference member = default(MemberReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Id is a plain int with EmitDefaultValue=false, so an Id of 0 is left out of the JSON
            // entirely. A reader cannot tell 0 apart from an absent id.
            this.Id = id;
            // The four level enums start at 1, so default(enum) 0 matches no named member. Each
            // level is nullable and emitted as null when unset, so null means unset, not None.
            // When set, StringEnumConverter writes the text "None", "My" or "All".
            this.AddLevel = addLevel;
            // Add, edit, delete and inquire levels are stored separately. No rule here ties them
            // together; an edit level of All alongside an inquire level of None is accepted as it
            // is.
            this.EditLevel = editLevel;
            this.DeleteLevel = deleteLevel;
            this.InquireLevel = inquireLevel;
            this.ModuleFunctionName = moduleFunctionName;
            this.ModuleFunctionDescription = moduleFunctionDescription;
            // MyAllFlag, ReportFlag, RestrictFlag and CustomFlag are three-state bool? values.
            // They are always written, as true, false or null.
            this.MyAllFlag = myAllFlag;
            // The module function identifier, name and description are separate strings. This
            // class makes no check that they agree with one another or with ModuleIdentifier.
            this.ModuleFunctionIdentifier = moduleFunctionIdentifier;
            this.ReportFlag = reportFlag;
            this.RestrictFlag = restrictFlag;
            this.CustomFlag = customFlag;
            this.ModuleDescription = moduleDescription;
            this.ModuleIdentifier = moduleIdentifier;
            this.ModuleName = moduleName;
            // SortOrder is an int? that is emitted even when null. A value of 0 is kept and
            // written as 0, which is not the same as null.
            this.SortOrder = sortOrder;
            // Member keeps the caller's MemberReference instance and is left out of JSON when it
            // is null.
            this.Member = member;
            // Info maps to "_info", is shared with the caller, and is left out when null.
            this.Info = info;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }
        /// <summary>
        /// ModuleFunctionName
        /// </summary>
        /// <value>ModuleFunctionName</value>
        [DataMember(Name="moduleFunctionName", EmitDefaultValue=false)]
        public string ModuleFunctionName { get; set; }
        /// <summary>
        /// Gets or Sets ModuleFunctionDescription
        /// </summary>
        [DataMember(Name="moduleFunctionDescription", EmitDefaultValue=false)]
        public string ModuleFunctionDescription { get; set; }
        /// <summary>
        /// Permission Restriction
        /// </summary>
        /// <value>Permission Restriction</value>
        [DataMember(Name="myAllFlag", EmitDefaultValue=true)]
        public bool? MyAllFlag { get; set; }
        /// <summary>
        /// ModuleFunctionIdentifier
        /// </summary>
        /// <value>ModuleFunctionIdentifier</value>
        [DataMember(Name="moduleFunctionIdentifier", EmitDefaultValue=false)]
        public string ModuleFunctionIdentifier { get; set; }
        /// <summary>
        /// Is Report
        /// </summary>
        /// <value>Is Report</value>
        [DataMember(Name="reportFlag", EmitDefaultValue=true)]
        public bool? ReportFlag { get; set; }
        /// <summary>
        /// Is Restricted
        /// </summary>
        /// <value>Is Restricted</value>
        [DataMember(Name="restrictFlag", EmitDefaultValue=true)]
        public bool? RestrictFlag { get; set; }
        /// <summary>
        /// Is Custom
        /// </summary>
        /// <value>Is Custom</value>
        [DataMember(Name="customFlag", EmitDefaultValue=true)]
        public bool? CustomFlag { get; set; }
        /// <summary>
        /// ModuleDescription
        /// </summary>
        /// <value>ModuleDescription</value>
        [DataMember(Name="moduleDescription", EmitDefaultValue=false)]
        public string ModuleDescription { get; set; }
        /// <summary>
        /// ModuleIdentifier
        /// </summary>
        /// <value>ModuleIdentifier</value>
        [DataMember(Name="moduleIdentifier", EmitDefaultValue=false)]
        public string ModuleIdentifier { get; set; }
        /// <summary>
        /// Gets or Sets ModuleName
        /// </summary>
        [DataMember(Name="moduleName", EmitDefaultValue=false)]
        public string ModuleName { get; set; }
        /// <summary>
        /// Gets or Sets SortOrder
        /// </summary>
        [DataMember(Name="sortOrder", EmitDefaultValue=true)]
        public int? SortOrder { get; set; }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public MemberReference Member { get; set; }
  
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debug dump in a fixed field order, not meant for parsing. Null values
            // print as empty text after the label.
            var sb = new StringBuilder();
            sb.Append("class MySecurity {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set level prints its C# member name, such as My, so a null level shows an empty
            // value rather than None.
            sb.Append("  AddLevel: ").Append(AddLevel).Append("\n");
            sb.Append("  EditLevel: ").Append(EditLevel).Append("\n");
            sb.Append("  DeleteLevel: ").Append(DeleteLevel).Append("\n");
            sb.Append("  InquireLevel: ").Append(InquireLevel).Append("\n");
            sb.Append("  ModuleFunctionName: ").Append(ModuleFunctionName).Append("\n");
            sb.Append("  ModuleFunctionDescription: ").Append(ModuleFunctionDescription).Append("\n");
            sb.Append("  MyAllFlag: ").Append(MyAllFlag).Append("\n");
            sb.Append("  ModuleFunctionIdentifier: ").Append(ModuleFunctionIdentifier).Append("\n");
            sb.Append("  ReportFlag: ").Append(ReportFlag).Append("\n");
            sb.Append("  RestrictFlag: ").Append(RestrictFlag).Append("\n");
            sb.Append("  CustomFlag: ").Append(CustomFlag).Append("\n");
            sb.Append("  ModuleDescription: ").Append(ModuleDescription).Append("\n");
            sb.Append("  ModuleIdentifier: ").Append(ModuleIdentifier).Append("\n");
            sb.Append("  ModuleName: ").Append(ModuleName).Append("\n");
            sb.Append("  SortOrder: ").Append(SortOrder).Append("\n");
            // Member prints through its own ToString.
            sb.Append("  Member: ").Append(Member).Append("\n");
            // Dictionary.ToString prints the type name, not its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialisation follows the DataMember names and EmitDefaultValue rules. Null level
            // enums and flags appear as JSON null, while Id 0 and null strings or references are
            // omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever returned, so any combination of levels and flags passes
            // validation.
            yield break;
        }
    }

}
