using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Newtonsoft.Json treats a DataContract class as opt-in, so only members marked DataMember are
    /// serialized. StringEnumConverter writes the level enums as their EnumMember strings ("None",
    /// "My", "All"). All four level enums start at 1, so the numeric default 0 is none of them. The
    /// level properties are nullable, and null stands for an unset level.
    /// </summary>
    [DataContract(Name = "SecurityRoleSetting")]
    public class SecurityRoleSetting : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AddLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddLevelEnum
        {
            /// <summary>
            /// Enum None for "None"
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,
            /// <summary>
            /// Enum My for "My"
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,
            /// <summary>
            /// Enum All for "All"
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3        }
        /// <summary>
        /// Gets or Sets AddLevel
        /// </summary>
        [DataMember(Name = "addLevel", EmitDefaultValue = true)]
        public AddLevelEnum? AddLevel { get; set; }
        /// <summary>
        /// Gets or Sets EditLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EditLevelEnum
        {
            /// <summary>
            /// Enum None for "None"
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,
            /// <summary>
            /// Enum My for "My"
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,
            /// <summary>
            /// Enum All for "All"
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3        }
        /// <summary>
        /// Gets or Sets EditLevel
        /// </summary>
        [DataMember(Name = "editLevel", EmitDefaultValue = true)]
        public EditLevelEnum? EditLevel { get; set; }
        /// <summary>
        /// Gets or Sets DeleteLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DeleteLevelEnum
        {
            /// <summary>
            /// Enum None for "None"
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,
            /// <summary>
            /// Enum My for "My"
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,
            /// <summary>
            /// Enum All for "All"
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3        }
        /// <summary>
        /// Gets or Sets DeleteLevel
        /// </summary>
        [DataMember(Name = "deleteLevel", EmitDefaultValue = true)]
        public DeleteLevelEnum? DeleteLevel { get; set; }
        /// <summary>
        /// Gets or Sets InquireLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InquireLevelEnum
        {
            /// <summary>
            /// Enum None for "None"
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,
            /// <summary>
            /// Enum My for "My"
            /// </summary>
            [EnumMember(Value = "My")]
            My = 2,
            /// <summary>
            /// Enum All for "All"
            /// </summary>
            [EnumMember(Value = "All")]
            All = 3        }
        /// <summary>
        /// Gets or Sets InquireLevel
        /// </summary>
        [DataMember(Name = "inquireLevel", EmitDefaultValue = true)]
        public InquireLevelEnum? InquireLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleSetting" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="addLevel">addLevel.</param>
        /// <param name="editLevel">editLevel.</param>
        /// <param name="deleteLevel">deleteLevel.</param>
        /// <param name="inquireLevel">inquireLevel.</param>
        /// <param name="moduleFunctionName">moduleFunctionName.</param>
        /// <param name="moduleFunctionDescription">moduleFunctionDescription.</param>
        /// <param name="myAllFlag">myAllFlag.</param>
        /// <param name="moduleFunctionIdentifier">moduleFunctionIdentifier.</param>
        /// <param name="reportFlag">reportFlag.</param>
        /// <param name="restrictFlag">restrictFlag.</param>
        /// <param name="customFlag">customFlag.</param>
        /// <param name="moduleDescription">moduleDescription.</param>
        /// <param name="moduleIdentifier">moduleIdentifier.</param>
        /// <param name="moduleName">moduleName.</param>
        /// <param name="sortOrder">sortOrder.</param>
        /// <param name="info">info.</param>
        public SecurityRoleSetting(int id = default(int), AddLevelEnum? addLevel = default(AddLevelEnum?), EditLevelEnum? editLevel = default(EditLevelEnum?), DeleteLevelEnum? deleteLevel = default(DeleteLevelEnum?), InquireLevelEnum? inquireLevel = default(InquireLevelEnum?), string moduleFunctionName = default(string), string moduleFunctionDescription = default(string), bool? myAllFlag = default(bool?), string moduleFunctionIdentifier = default(string), bool? reportFlag = default(bool?), bool? restrictFlag = default(bool?), bool? customFlag = default(bool?), string moduleDescription = default(string), string moduleIdentifier = default(string), string moduleName = default(string), int? sortOrder = default(int?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // There is no parameterless constructor, but every parameter is optional, so new
            // SecurityRoleSetting() gives Id 0 and every other member null. An Id of 0 is left out
            // of the JSON because its EmitDefaultValue is false. The null levels, flags and
            // SortOrder are still written as null because theirs is true.
            this.Id = id;
            // The four levels are assigned independently and nothing here ties them together, so
            // any mix, such as AddLevel All with InquireLevel None, is kept as given.
            this.AddLevel = addLevel;
            this.EditLevel = editLevel;
            this.DeleteLevel = deleteLevel;
            this.InquireLevel = inquireLevel;
            this.ModuleFunctionName = moduleFunctionName;
            this.ModuleFunctionDescription = moduleFunctionDescription;
            this.MyAllFlag = myAllFlag;
            this.ModuleFunctionIdentifier = moduleFunctionIdentifier;
            this.ReportFlag = reportFlag;
            this.RestrictFlag = restrictFlag;
            this.CustomFlag = customFlag;
            this.ModuleDescription = moduleDescription;
            this.ModuleIdentifier = moduleIdentifier;
            this.ModuleName = moduleName;
            this.SortOrder = sortOrder;
            // The caller's dictionary is stored by reference, so later changes the caller makes to
            // it show through in this object and in its JSON.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ModuleFunctionName
        /// </summary>
        [DataMember(Name = "moduleFunctionName", EmitDefaultValue = false)]
        public string ModuleFunctionName { get; set; }

        /// <summary>
        /// Gets or Sets ModuleFunctionDescription
        /// </summary>
        [DataMember(Name = "moduleFunctionDescription", EmitDefaultValue = false)]
        public string ModuleFunctionDescription { get; set; }

        /// <summary>
        /// Gets or Sets MyAllFlag
        /// </summary>
        [DataMember(Name = "myAllFlag", EmitDefaultValue = true)]
        public bool? MyAllFlag { get; set; }

        /// <summary>
        /// Gets or Sets ModuleFunctionIdentifier
        /// </summary>
        [DataMember(Name = "moduleFunctionIdentifier", EmitDefaultValue = false)]
        public string ModuleFunctionIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets ReportFlag
        /// </summary>
        [DataMember(Name = "reportFlag", EmitDefaultValue = true)]
        public bool? ReportFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictFlag
        /// </summary>
        [DataMember(Name = "restrictFlag", EmitDefaultValue = true)]
        public bool? RestrictFlag { get; set; }

        /// <summary>
        /// Gets or Sets CustomFlag
        /// </summary>
        [DataMember(Name = "customFlag", EmitDefaultValue = true)]
        public bool? CustomFlag { get; set; }

        /// <summary>
        /// Gets or Sets ModuleDescription
        /// </summary>
        [DataMember(Name = "moduleDescription", EmitDefaultValue = false)]
        public string ModuleDescription { get; set; }

        /// <summary>
        /// Gets or Sets ModuleIdentifier
        /// </summary>
        [DataMember(Name = "moduleIdentifier", EmitDefaultValue = false)]
        public string ModuleIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets ModuleName
        /// </summary>
        [DataMember(Name = "moduleName", EmitDefaultValue = false)]
        public string ModuleName { get; set; }

        /// <summary>
        /// Gets or Sets SortOrder
        /// </summary>
        [DataMember(Name = "sortOrder", EmitDefaultValue = true)]
        public int? SortOrder { get; set; }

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
            // Each member becomes one "  Name: value" line. A null member or null nullable value
            // appends nothing, so an unset level prints as "  AddLevel: " with no value. Enum
            // levels print their member names, which here equal the wire strings.
            var sb = new StringBuilder();
            sb.Append("class SecurityRoleSetting {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            // Dictionary does not override ToString, so this line shows the dictionary's type name
            // rather than its entries.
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
            // This uses the default serializer settings, so names and omission follow the
            // DataMember attributes. For example, Info appears as "_info" and is omitted when
            // null, but an empty dictionary is still written as {}. The method is virtual so a
            // subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation through this interface always succeeds, whatever
            // the levels, flags or SortOrder hold.
            yield break;
        }
    }

}
