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
    /// MyMemberInfo
    /// </summary>
    [DataContract(Name = "MyMemberInfo")]
    public class MyMemberInfo : IValidatableObject
    {
        /// <summary>
        /// License Class
        /// </summary>
        /// <value>License Class</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LicenseClassEnum
        {
            /// <summary>
            /// Enum A for value: A
            /// </summary>
            [EnumMember(Value = "A")]
            A = 1,

            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 2,

            /// <summary>
            /// Enum F for value: F
            /// </summary>
            [EnumMember(Value = "F")]
            F = 3,

            /// <summary>
            /// Enum X for value: X
            /// </summary>
            [EnumMember(Value = "X")]
            X = 4
        }

        /// <summary>
        /// License Class
        /// </summary>
        /// <value>License Class</value>
        [DataMember(Name="licenseClass", EmitDefaultValue=true)]
        public LicenseClassEnum? LicenseClass { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberInfo" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="identifier">Identifier.</param>
        /// <param name="firstName">FirstName.</param>
        /// <param name="middleInitial">MiddleInitial.</param>
        /// <param name="lastName">LastName.</param>
        /// <param name="fullName">FullName.</param>
        /// <param name="defaultEmail">DefaultEmail.</param>
        /// <param name="photo">Photo.</param>
        /// <param name="licenseClass">License Class.</param>
        /// <param name="inactiveFlag">InactiveFlag.</param>
        /// <param name="varTimeZone">VarTimeZone.</param>
        /// <param name="useBrowserLanguageFlag">UseBrowserLanguageFlag.</param>
        /// <param name="defaultLocation">DefaultLocation.</param>
        /// <param name="defaultDepartment">DefaultDepartment.</param>
        /// <param name="workRole">WorkRole.</param>
        /// <param name="workType">WorkType.</param>
        /// <param name="dailyCapacity">DailyCapacity.</param>
        /// <param name="requireExpenseEntryFlag">RequireExpenseEntryFlag.</param>
        /// <param name="requireTimeSheetEntryFlag">RequireTimeSheetEntryFlag.</param>
        /// <param name="requireStartAndEndTimeOnTimeEntryFlag">RequireStartAndEndTimeOnTimeEntryFlag.</param>
        /// <param name="enterTimeAgainstCompanyFlag">EnterTimeAgainstCompanyFlag.</param>
        /// <param name="allowExpensesEnteredAgainstCompaniesFlag">AllowExpensesEnteredAgainstCompaniesFlag.</param>
        /// <param name="serviceDefaultBoard">ServiceDefaultBoard.</param>
        /// <param name="serviceDefaultLocation">ServiceDefaultLocation.</param>
        /// <param name="serviceDefaultDepartment">ServiceDefaultDepartment.</param>
        /// <param name="restrictServiceDefaultLocationFlag">RestrictServiceDefaultLocationFlag.</param>
        /// <param name="restrictServiceDefaultDepartmentFlag">RestrictServiceDefaultDepartmentFlag.</param>
        /// <param name="excludedServiceBoardIds">ExcludedServiceBoardIds.</param>
        /// <param name="projectDefaultLocation">ProjectDefaultLocation.</param>
        /// <param name="projectDefaultDepartment">ProjectDefaultDepartment.</param>
        /// <param name="projectDefaultBoard">ProjectDefaultBoard.</param>
        /// <param name="restrictProjectDefaultLocationFlag">RestrictProjectDefaultLocationFlag.</param>
        /// <param name="restrictProjectDefaultDepartmentFlag">RestrictProjectDefaultDepartmentFlag.</param>
        /// <param name="excludedProjectBoardIds">ExcludedProjectBoardIds.</param>
        /// <param name="scheduleDefaultLocation">ScheduleDefaultLocation.</param>
        /// <param name="scheduleDefaultDepartment">ScheduleDefaultDepartment.</param>
        /// <param name="scheduleCapacity">ScheduleCapacity.</param>
        /// <param name="serviceLocation">ServiceLocation.</param>
        /// <param name="salesDefaultLocation">SalesDefaultLocation.</param>
        /// <param name="warehouse">Warehouse.</param>
        /// <param name="warehouseBin">WarehouseBin.</param>
        /// <param name="restrictDefaultWarehouseFlag">RestrictDefaultWarehouseFlag.</param>
        /// <param name="restrictDefaultWarehouseBinFlag">RestrictDefaultWarehouseBinFlag.</param>
        /// <param name="ssoSessionFlag">SsoSessionFlag.</param>
        /// <param name="ssoClientId">SsoClientId.</param>
        /// <param name="info">Info.</param>
        public MyMemberInfo(int id = default(int), string identifier = default(string), string firstName = default(string), string middleInitial = default(string), string lastName = default(string), string fullName = default(string), string defaultEmail = default(string), DocumentReference photo = default(DocumentReference), LicenseClassEnum? licenseClass = default(LicenseClassEnum?), bool? inactiveFlag = default(bool?), TimeZoneSetupReference varTimeZone = default(TimeZoneSetupReference), bool? useBrowserLanguageFlag = default(bool?), SystemLocationReference defaultLocation = default(SystemLocationReference), SystemDepartmentReference defaultDepartment = default(SystemDepartmentReference), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), double? dailyCapacity = default(double?), bool? requireExpenseEntryFlag = default(bool?), bool? requireTimeSheetEntryFlag = default(bool?), bool? requireStartAndEndTimeOnTimeEntryFlag = default(bool?), bool? enterTimeAgainstCompanyFlag = default(bool?), bool? allowExpensesEnteredAgainstCompaniesFlag = default(bool?), BoardReference serviceDefaultBoard = default(BoardReference), SystemLocationReference serviceDefaultLocation = default(SystemLocationReference), SystemDepartmentReference serviceDefaultDepartment = default(SystemDepartmentReference), bool? restrictServiceDefaultLocationFlag = default(bool?), bool? restrictServiceDefaultDepartmentFlag = default(bool?), List<int> excludedServiceBoardIds = default(List<int>), SystemLocationReference projectDefaultLocation = default(SystemLocationReference), SystemDepartmentReference projectDefaultDepartment = default(SystemDepartmentReference), ProjectBoardReference projectDefaultBoard = default(ProjectBoardReference), bool? restrictProjectDefaultLocationFlag = default(bool?), bool? restrictProjectDefaultDepartmentFlag = default(bool?), List<int> excludedProjectBoardIds = default(List<int>), SystemLocationReference scheduleDefaultLocation = default(SystemLocationReference), SystemDepartmentReference scheduleDefaultDepartment = default(SystemDepartmentReference), double? scheduleCapacity = default(double?), ServiceLocationReference serviceLocation = default(ServiceLocationReference), SystemLocationReference salesDefaultLocation = default(SystemLocationReference), WarehouseReference warehouse = default(WarehouseReference), WarehouseBinReference warehouseBin = default(WarehouseBinReference), bool? restrictDefaultWarehouseFlag = default(bool?), bool? restrictDefaultWarehouseBinFlag = default(bool?), bool? ssoSessionFlag = default(bool?), string ssoClientId = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is stored as given, with no null checks, copies or defaults. A caller
            // that omits a parameter leaves that property at its C# default: 0 for Id and null for
            // the rest. An omitted licenseClass stays null rather than becoming A, because the
            // enum starts at 1 and the parameter is nullable.
            this.Id = id;
            // Identifier is kept as passed, including null or empty. Nothing here checks its
            // format or uniqueness.
            this.Identifier = identifier;
            this.FirstName = firstName;
            this.MiddleInitial = middleInitial;
            this.LastName = lastName;
            this.FullName = fullName;
            this.DefaultEmail = defaultEmail;
            // Photo and the other reference-typed arguments keep the caller's instance, so later
            // changes to that object are seen through this one.
            this.Photo = photo;
            // LicenseClass is nullable. With EmitDefaultValue=true a null is written to JSON as
            // "licenseClass": null rather than being left out. When set, StringEnumConverter
            // writes the EnumMember text, such as "C", not the number 2.
            this.LicenseClass = licenseClass;
            // InactiveFlag and the other bool? flags have three states: true, false and null. Each
            // is declared with EmitDefaultValue=true, so JSON carries an explicit null when unset,
            // and a reader cannot treat a missing key and null as different here.
            this.InactiveFlag = inactiveFlag;
            // The C# name is VarTimeZone, but the DataMember name maps it to the JSON key
            // "timeZone". Renaming the property does not change the wire name; changing the
            // DataMember Name does.
            this.VarTimeZone = varTimeZone;
            this.UseBrowserLanguageFlag = useBrowserLanguageFlag;
            this.DefaultLocation = defaultLocation;
            this.DefaultDepartment = defaultDepartment;
            this.WorkRole = workRole;
            this.WorkType = workType;
            // DailyCapacity is a double? and is emitted even when null. Zero is kept and written
            // as 0, because EmitDefaultValue=true does not drop default values.
            this.DailyCapacity = dailyCapacity;
            this.RequireExpenseEntryFlag = requireExpenseEntryFlag;
            this.RequireTimeSheetEntryFlag = requireTimeSheetEntryFlag;
            this.RequireStartAndEndTimeOnTimeEntryFlag = requireStartAndEndTimeOnTimeEntryFlag;
            this.EnterTimeAgainstCompanyFlag = enterTimeAgainstCompanyFlag;
            this.AllowExpensesEnteredAgainstCompaniesFlag = allowExpensesEnteredAgainstCompaniesFlag;
            this.ServiceDefaultBoard = serviceDefaultBoard;
            this.ServiceDefaultLocation = serviceDefaultLocation;
            this.ServiceDefaultDepartment = serviceDefaultDepartment;
            // The Service, Project and warehouse restrict flags are stored independently of their
            // matching default references. Nothing here requires a default location, department,
            // warehouse or bin to be set when its restrict flag is true.
            this.RestrictServiceDefaultLocationFlag = restrictServiceDefaultLocationFlag;
            this.RestrictServiceDefaultDepartmentFlag = restrictServiceDefaultDepartmentFlag;
            // The list is stored by reference, not copied, so the caller and this object share it.
            // A null list is left out of JSON because of EmitDefaultValue=false, while an empty
            // list is written as [], so null and empty differ on the wire.
            this.ExcludedServiceBoardIds = excludedServiceBoardIds;
            this.ProjectDefaultLocation = projectDefaultLocation;
            this.ProjectDefaultDepartment = projectDefaultDepartment;
            this.ProjectDefaultBoard = projectDefaultBoard;
            this.RestrictProjectDefaultLocationFlag = restrictProjectDefaultLocationFlag;
            this.RestrictProjectDefaultDepartmentFlag = restrictProjectDefaultDepartmentFlag;
            // This is the same sharing rule as the service board list. Duplicate ids are kept as
            // given, since no check is made here.
            this.ExcludedProjectBoardIds = excludedProjectBoardIds;
            this.ScheduleDefaultLocation = scheduleDefaultLocation;
            this.ScheduleDefaultDepartment = scheduleDefaultDepartment;
            // ScheduleCapacity is emitted as null when unset, like DailyCapacity. The two
            // capacities are not tied to each other in this class.
            this.ScheduleCapacity = scheduleCapacity;
            this.ServiceLocation = serviceLocation;
            this.SalesDefaultLocation = salesDefaultLocation;
            this.Warehouse = warehouse;
            this.WarehouseBin = warehouseBin;
            this.RestrictDefaultWarehouseFlag = restrictDefaultWarehouseFlag;
            this.RestrictDefaultWarehouseBinFlag = restrictDefaultWarehouseBinFlag;
            // SsoSessionFlag is always written, null included, while SsoClientId below is dropped
            // from JSON when it is null. A client may get the flag without any client id.
            this.SsoSessionFlag = ssoSessionFlag;
            this.SsoClientId = ssoClientId;
            // Info maps to the JSON key "_info" and is left out when null. The dictionary is
            // shared with the caller and its keys follow the usual Dictionary rules, so a
            // duplicate key cannot occur inside it.
            this.Info = info;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }
        /// <summary>
        /// Identifier
        /// </summary>
        /// <value>Identifier</value>
        [DataMember(Name="identifier", EmitDefaultValue=false)]
        public string Identifier { get; set; }
        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name="firstName", EmitDefaultValue=false)]
        public string FirstName { get; set; }
        /// <summary>
        /// Gets or Sets MiddleInitial
        /// </summary>
        [DataMember(Name="middleInitial", EmitDefaultValue=false)]
        public string MiddleInitial { get; set; }
        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name="lastName", EmitDefaultValue=false)]
        public string LastName { get; set; }
        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name="fullName", EmitDefaultValue=false)]
        public string FullName { get; set; }
        /// <summary>
        /// Gets or Sets DefaultEmail
        /// </summary>
        [DataMember(Name="defaultEmail", EmitDefaultValue=false)]
        public string DefaultEmail { get; set; }
        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name="photo", EmitDefaultValue=false)]
        public DocumentReference Photo { get; set; }
        /// <summary>
        /// Inactive Flag
        /// </summary>
        /// <value>Inactive Flag</value>
        [DataMember(Name="inactiveFlag", EmitDefaultValue=true)]
        public bool? InactiveFlag { get; set; }
        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        public TimeZoneSetupReference VarTimeZone { get; set; }
        /// <summary>
        /// Use Browser Language
        /// </summary>
        /// <value>Use Browser Language</value>
        [DataMember(Name="useBrowserLanguageFlag", EmitDefaultValue=true)]
        public bool? UseBrowserLanguageFlag { get; set; }
        /// <summary>
        /// Gets or Sets DefaultLocation
        /// </summary>
        [DataMember(Name="defaultLocation", EmitDefaultValue=false)]
        public SystemLocationReference DefaultLocation { get; set; }
        /// <summary>
        /// Gets or Sets DefaultDepartment
        /// </summary>
        [DataMember(Name="defaultDepartment", EmitDefaultValue=false)]
        public SystemDepartmentReference DefaultDepartment { get; set; }
        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name="workRole", EmitDefaultValue=false)]
        public WorkRoleReference WorkRole { get; set; }
        /// <summary>
        /// Gets or Sets WorkType
        /// </summary>
        [DataMember(Name="workType", EmitDefaultValue=false)]
        public WorkTypeReference WorkType { get; set; }
        /// <summary>
        /// Daily Capacity
        /// </summary>
        /// <value>Daily Capacity</value>
        [DataMember(Name="dailyCapacity", EmitDefaultValue=true)]
        public double? DailyCapacity { get; set; }
        /// <summary>
        /// Require Expense Entry
        /// </summary>
        /// <value>Require Expense Entry</value>
        [DataMember(Name="requireExpenseEntryFlag", EmitDefaultValue=true)]
        public bool? RequireExpenseEntryFlag { get; set; }
        /// <summary>
        /// Require Time Sheet Entry
        /// </summary>
        /// <value>Require Time Sheet Entry</value>
        [DataMember(Name="requireTimeSheetEntryFlag", EmitDefaultValue=true)]
        public bool? RequireTimeSheetEntryFlag { get; set; }
        /// <summary>
        /// Require Start And End Time On Time Entry
        /// </summary>
        /// <value>Require Start And End Time On Time Entry</value>
        [DataMember(Name="requireStartAndEndTimeOnTimeEntryFlag", EmitDefaultValue=true)]
        public bool? RequireStartAndEndTimeOnTimeEntryFlag { get; set; }
        /// <summary>
        /// Enter Time Against Company
        /// </summary>
        /// <value>Enter Time Against Company</value>
        [DataMember(Name="enterTimeAgainstCompanyFlag", EmitDefaultValue=true)]
        public bool? EnterTimeAgainstCompanyFlag { get; set; }
        /// <summary>
        /// Allow Expenses Entered Against Companies
        /// </summary>
        /// <value>Allow Expenses Entered Against Companies</value>
        [DataMember(Name="allowExpensesEnteredAgainstCompaniesFlag", EmitDefaultValue=true)]
        public bool? AllowExpensesEnteredAgainstCompaniesFlag { get; set; }
        /// <summary>
        /// Gets or Sets ServiceDefaultBoard
        /// </summary>
        [DataMember(Name="serviceDefaultBoard", EmitDefaultValue=false)]
        public BoardReference ServiceDefaultBoard { get; set; }
        /// <summary>
        /// Gets or Sets ServiceDefaultLocation
        /// </summary>
        [DataMember(Name="serviceDefaultLocation", EmitDefaultValue=false)]
        public SystemLocationReference ServiceDefaultLocation { get; set; }
        /// <summary>
        /// Gets or Sets ServiceDefaultDepartment
        /// </summary>
        [DataMember(Name="serviceDefaultDepartment", EmitDefaultValue=false)]
        public SystemDepartmentReference ServiceDefaultDepartment { get; set; }
        /// <summary>
        /// Restrict To The Default Location
        /// </summary>
        /// <value>Restrict To The Default Location</value>
        [DataMember(Name="restrictServiceDefaultLocationFlag", EmitDefaultValue=true)]
        public bool? RestrictServiceDefaultLocationFlag { get; set; }
        /// <summary>
        /// Restrict To The Default Department
        /// </summary>
        /// <value>Restrict To The Default Department</value>
        [DataMember(Name="restrictServiceDefaultDepartmentFlag", EmitDefaultValue=true)]
        public bool? RestrictServiceDefaultDepartmentFlag { get; set; }
        /// <summary>
        /// Gets or Sets ExcludedServiceBoardIds
        /// </summary>
        [DataMember(Name="excludedServiceBoardIds", EmitDefaultValue=false)]
        public List<int> ExcludedServiceBoardIds { get; set; }
        /// <summary>
        /// Gets or Sets ProjectDefaultLocation
        /// </summary>
        [DataMember(Name="projectDefaultLocation", EmitDefaultValue=false)]
        public SystemLocationReference ProjectDefaultLocation { get; set; }
        /// <summary>
        /// Gets or Sets ProjectDefaultDepartment
        /// </summary>
        [DataMember(Name="projectDefaultDepartment", EmitDefaultValue=false)]
        public SystemDepartmentReference ProjectDefaultDepartment { get; set; }
        /// <summary>
        /// Gets or Sets ProjectDefaultBoard
        /// </summary>
        [DataMember(Name="projectDefaultBoard", EmitDefaultValue=false)]
        public ProjectBoardReference ProjectDefaultBoard { get; set; }
        /// <summary>
        /// Restrict To The Default Location
        /// </summary>
        /// <value>Restrict To The Default Location</value>
        [DataMember(Name="restrictProjectDefaultLocationFlag", EmitDefaultValue=true)]
        public bool? RestrictProjectDefaultLocationFlag { get; set; }
        /// <summary>
        /// Restrict To The Default Department
        /// </summary>
        /// <value>Restrict To The Default Department</value>
        [DataMember(Name="restrictProjectDefaultDepartmentFlag", EmitDefaultValue=true)]
        public bool? RestrictProjectDefaultDepartmentFlag { get; set; }
        /// <summary>
        /// Gets or Sets ExcludedProjectBoardIds
        /// </summary>
        [DataMember(Name="excludedProjectBoardIds", EmitDefaultValue=false)]
        public List<int> ExcludedProjectBoardIds { get; set; }
        /// <summary>
        /// Gets or Sets ScheduleDefaultLocation
        /// </summary>
        [DataMember(Name="scheduleDefaultLocation", EmitDefaultValue=false)]
        public SystemLocationReference ScheduleDefaultLocation { get; set; }
        /// <summary>
        /// Gets or Sets ScheduleDefaultDepartment
        /// </summary>
        [DataMember(Name="scheduleDefaultDepartment", EmitDefaultValue=false)]
        public SystemDepartmentReference ScheduleDefaultDepartment { get; set; }
        /// <summary>
        /// Gets or Sets ScheduleCapacity
        /// </summary>
        [DataMember(Name="scheduleCapacity", EmitDefaultValue=true)]
        public double? ScheduleCapacity { get; set; }
        /// <summary>
        /// Gets or Sets ServiceLocation
        /// </summary>
        [DataMember(Name="serviceLocation", EmitDefaultValue=false)]
        public ServiceLocationReference ServiceLocation { get; set; }
        /// <summary>
        /// Gets or Sets SalesDefaultLocation
        /// </summary>
        [DataMember(Name="salesDefaultLocation", EmitDefaultValue=false)]
        public SystemLocationReference SalesDefaultLocation { get; set; }
        /// <summary>
        /// Gets or Sets Warehouse
        /// </summary>
        [DataMember(Name="warehouse", EmitDefaultValue=false)]
        public WarehouseReference Warehouse { get; set; }
        /// <summary>
        /// Gets or Sets WarehouseBin
        /// </summary>
        [DataMember(Name="warehouseBin", EmitDefaultValue=false)]
        public WarehouseBinReference WarehouseBin { get; set; }
        /// <summary>
        /// Restrict To The Default Warehouse
        /// </summary>
        /// <value>Restrict To The Default Warehouse</value>
        [DataMember(Name="restrictDefaultWarehouseFlag", EmitDefaultValue=true)]
        public bool? RestrictDefaultWarehouseFlag { get; set; }
        /// <summary>
        /// Restrict To The Default Warehouse Bin
        /// </summary>
        /// <value>Restrict To The Default Warehouse Bin</value>
        [DataMember(Name="restrictDefaultWarehouseBinFlag", EmitDefaultValue=true)]
        public bool? RestrictDefaultWarehouseBinFlag { get; set; }
        /// <summary>
        /// Single Sign-On Session
        /// </summary>
        /// <value>Single Sign-On Session</value>
        [DataMember(Name="ssoSessionFlag", EmitDefaultValue=true)]
        public bool? SsoSessionFlag { get; set; }
        /// <summary>
        /// Single Sign-On Client
        /// </summary>
        /// <value>Single Sign-On Client</value>
        [DataMember(Name="ssoClientId", EmitDefaultValue=false)]
        public string SsoClientId { get; set; }
  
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
            // The output is a readable dump for logs and debugging, not a format meant to be
            // parsed back. Nulls print as empty text after the label, so "Photo: " may mean null.
            var sb = new StringBuilder();
            sb.Append("class MyMemberInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleInitial: ").Append(MiddleInitial).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  DefaultEmail: ").Append(DefaultEmail).Append("\n");
            // Reference-typed values are printed through their own ToString, whatever that
            // returns.
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            // A set enum prints its C# member name, such as A, and a null prints as nothing.
            sb.Append("  LicenseClass: ").Append(LicenseClass).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  UseBrowserLanguageFlag: ").Append(UseBrowserLanguageFlag).Append("\n");
            sb.Append("  DefaultLocation: ").Append(DefaultLocation).Append("\n");
            sb.Append("  DefaultDepartment: ").Append(DefaultDepartment).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  DailyCapacity: ").Append(DailyCapacity).Append("\n");
            sb.Append("  RequireExpenseEntryFlag: ").Append(RequireExpenseEntryFlag).Append("\n");
            sb.Append("  RequireTimeSheetEntryFlag: ").Append(RequireTimeSheetEntryFlag).Append("\n");
            sb.Append("  RequireStartAndEndTimeOnTimeEntryFlag: ").Append(RequireStartAndEndTimeOnTimeEntryFlag).Append("\n");
            sb.Append("  EnterTimeAgainstCompanyFlag: ").Append(EnterTimeAgainstCompanyFlag).Append("\n");
            sb.Append("  AllowExpensesEnteredAgainstCompaniesFlag: ").Append(AllowExpensesEnteredAgainstCompaniesFlag).Append("\n");
            sb.Append("  ServiceDefaultBoard: ").Append(ServiceDefaultBoard).Append("\n");
            sb.Append("  ServiceDefaultLocation: ").Append(ServiceDefaultLocation).Append("\n");
            sb.Append("  ServiceDefaultDepartment: ").Append(ServiceDefaultDepartment).Append("\n");
            sb.Append("  RestrictServiceDefaultLocationFlag: ").Append(RestrictServiceDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictServiceDefaultDepartmentFlag: ").Append(RestrictServiceDefaultDepartmentFlag).Append("\n");
            // StringBuilder.Append(object) calls List<int>.ToString(), which prints the generic
            // type name rather than the ids. The list contents never appear in this dump.
            sb.Append("  ExcludedServiceBoardIds: ").Append(ExcludedServiceBoardIds).Append("\n");
            sb.Append("  ProjectDefaultLocation: ").Append(ProjectDefaultLocation).Append("\n");
            sb.Append("  ProjectDefaultDepartment: ").Append(ProjectDefaultDepartment).Append("\n");
            sb.Append("  ProjectDefaultBoard: ").Append(ProjectDefaultBoard).Append("\n");
            sb.Append("  RestrictProjectDefaultLocationFlag: ").Append(RestrictProjectDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictProjectDefaultDepartmentFlag: ").Append(RestrictProjectDefaultDepartmentFlag).Append("\n");
            sb.Append("  ExcludedProjectBoardIds: ").Append(ExcludedProjectBoardIds).Append("\n");
            sb.Append("  ScheduleDefaultLocation: ").Append(ScheduleDefaultLocation).Append("\n");
            sb.Append("  ScheduleDefaultDepartment: ").Append(ScheduleDefaultDepartment).Append("\n");
            sb.Append("  ScheduleCapacity: ").Append(ScheduleCapacity).Append("\n");
            sb.Append("  ServiceLocation: ").Append(ServiceLocation).Append("\n");
            sb.Append("  SalesDefaultLocation: ").Append(SalesDefaultLocation).Append("\n");
            sb.Append("  Warehouse: ").Append(Warehouse).Append("\n");
            sb.Append("  WarehouseBin: ").Append(WarehouseBin).Append("\n");
            sb.Append("  RestrictDefaultWarehouseFlag: ").Append(RestrictDefaultWarehouseFlag).Append("\n");
            sb.Append("  RestrictDefaultWarehouseBinFlag: ").Append(RestrictDefaultWarehouseBinFlag).Append("\n");
            sb.Append("  SsoSessionFlag: ").Append(SsoSessionFlag).Append("\n");
            sb.Append("  SsoClientId: ").Append(SsoClientId).Append("\n");
            // Dictionary.ToString likewise prints the type name, not the key and value pairs.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft honours the DataContract and DataMember attributes, so only the members
            // marked DataMember are written, under their given JSON names. Members marked
            // EmitDefaultValue=false are skipped at their default value: Id 0 and null references
            // are left out, while EmitDefaultValue=true members are written even when null. Output
            // is indented, and the method is virtual so a subclass can change the format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds because this yields no results. Callers using Validator
            // get no errors from this type, whatever its values, including a null LicenseClass or
            // an Id of 0.
            yield break;
        }
    }

}
