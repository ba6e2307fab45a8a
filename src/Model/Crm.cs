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
    /// The three role members are IsRequired, so JSON without "accountManagerRole",
    /// "technicalContactRole" or "salesRepRole" fails to deserialize. Every other member may be
    /// missing.
    /// </summary>
    [DataContract(Name = "Crm")]
    public class Crm : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Crm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Crm() { }
        /// <summary>
        /// Json.NET calls the protected JsonConstructor constructor instead, so instances read from
        /// JSON bypass the null checks here. Through this constructor the three roles must be
        /// non-null; all other arguments are optional and unchecked. Outside the type, new Crm()
        /// resolves here and throws. Role and dictionary arguments are kept by reference.
        /// </summary>
        public Crm(int id = default(int), int? companyListCount = default(int?), bool? lockProbabilityFlag = default(bool?), TeamRoleReference accountManagerRole = default(TeamRoleReference), TeamRoleReference technicalContactRole = default(TeamRoleReference), TeamRoleReference salesRepRole = default(TeamRoleReference), bool? companyIdGenerationFlag = default(bool?), bool? excludeSpacesFlag = default(bool?), string field1Caption = default(string), string field2Caption = default(string), string field3Caption = default(string), string field4Caption = default(string), string field5Caption = default(string), string field6Caption = default(string), string field7Caption = default(string), string field8Caption = default(string), string field9Caption = default(string), string field10Caption = default(string), string primaryRepCaption = default(string), string secondaryRepCaption = default(string), string other1Caption = default(string), string other2Caption = default(string), bool? defaultYear = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "accountManagerRole" is required (not null)
            if (accountManagerRole == null)
            {
                // The roles are checked in parameter order and the first null one throws. When
                // several are null, only accountManagerRole is reported. The one-argument
                // ArgumentNullException constructor treats this sentence as the parameter name.
                throw new ArgumentNullException("accountManagerRole is a required property for Crm and cannot be null");
            }
            else
            {
                this.AccountManagerRole = accountManagerRole;
            }
            // to ensure "technicalContactRole" is required (not null)
            if (technicalContactRole == null)
            {
                // This is reached only when accountManagerRole was non-null. When it throws, the
                // partly built object is never returned.
                throw new ArgumentNullException("technicalContactRole is a required property for Crm and cannot be null");
            }
            else
            {
                this.TechnicalContactRole = technicalContactRole;
            }
            // to ensure "salesRepRole" is required (not null)
            if (salesRepRole == null)
            {
                // This is the last of the three checks. The plain members below are set only after
                // all three roles pass.
                throw new ArgumentNullException("salesRepRole is a required property for Crm and cannot be null");
            }
            else
            {
                this.SalesRepRole = salesRepRole;
            }
            // These members carry no rule. Null nullable members stay null and are not replaced by
            // false or 0.
            this.Id = id;
            this.CompanyListCount = companyListCount;
            this.LockProbabilityFlag = lockProbabilityFlag;
            this.CompanyIdGenerationFlag = companyIdGenerationFlag;
            this.ExcludeSpacesFlag = excludeSpacesFlag;
            this.Field1Caption = field1Caption;
            this.Field2Caption = field2Caption;
            this.Field3Caption = field3Caption;
            this.Field4Caption = field4Caption;
            this.Field5Caption = field5Caption;
            this.Field6Caption = field6Caption;
            this.Field7Caption = field7Caption;
            this.Field8Caption = field8Caption;
            this.Field9Caption = field9Caption;
            this.Field10Caption = field10Caption;
            this.PrimaryRepCaption = primaryRepCaption;
            this.SecondaryRepCaption = secondaryRepCaption;
            this.Other1Caption = other1Caption;
            this.Other2Caption = other2Caption;
            this.DefaultYear = defaultYear;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets CompanyListCount
        /// </summary>
        [DataMember(Name = "companyListCount", EmitDefaultValue = true)]
        public int? CompanyListCount { get; set; }

        /// <summary>
        /// Gets or Sets LockProbabilityFlag
        /// </summary>
        [DataMember(Name = "lockProbabilityFlag", EmitDefaultValue = true)]
        public bool? LockProbabilityFlag { get; set; }

        /// <summary>
        /// Gets or Sets AccountManagerRole
        /// </summary>
        [DataMember(Name = "accountManagerRole", IsRequired = true, EmitDefaultValue = true)]
        public TeamRoleReference AccountManagerRole { get; set; }

        /// <summary>
        /// Gets or Sets TechnicalContactRole
        /// </summary>
        [DataMember(Name = "technicalContactRole", IsRequired = true, EmitDefaultValue = true)]
        public TeamRoleReference TechnicalContactRole { get; set; }

        /// <summary>
        /// Gets or Sets SalesRepRole
        /// </summary>
        [DataMember(Name = "salesRepRole", IsRequired = true, EmitDefaultValue = true)]
        public TeamRoleReference SalesRepRole { get; set; }

        /// <summary>
        /// Gets or Sets CompanyIdGenerationFlag
        /// </summary>
        [DataMember(Name = "companyIdGenerationFlag", EmitDefaultValue = true)]
        public bool? CompanyIdGenerationFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeSpacesFlag
        /// </summary>
        [DataMember(Name = "excludeSpacesFlag", EmitDefaultValue = true)]
        public bool? ExcludeSpacesFlag { get; set; }

        /// <summary>
        /// Gets or Sets Field1Caption
        /// </summary>
        [DataMember(Name = "field1Caption", EmitDefaultValue = false)]
        public string Field1Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field2Caption
        /// </summary>
        [DataMember(Name = "field2Caption", EmitDefaultValue = false)]
        public string Field2Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field3Caption
        /// </summary>
        [DataMember(Name = "field3Caption", EmitDefaultValue = false)]
        public string Field3Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field4Caption
        /// </summary>
        [DataMember(Name = "field4Caption", EmitDefaultValue = false)]
        public string Field4Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field5Caption
        /// </summary>
        [DataMember(Name = "field5Caption", EmitDefaultValue = false)]
        public string Field5Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field6Caption
        /// </summary>
        [DataMember(Name = "field6Caption", EmitDefaultValue = false)]
        public string Field6Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field7Caption
        /// </summary>
        [DataMember(Name = "field7Caption", EmitDefaultValue = false)]
        public string Field7Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field8Caption
        /// </summary>
        [DataMember(Name = "field8Caption", EmitDefaultValue = false)]
        public string Field8Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field9Caption
        /// </summary>
        [DataMember(Name = "field9Caption", EmitDefaultValue = false)]
        public string Field9Caption { get; set; }

        /// <summary>
        /// Gets or Sets Field10Caption
        /// </summary>
        [DataMember(Name = "field10Caption", EmitDefaultValue = false)]
        public string Field10Caption { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryRepCaption
        /// </summary>
        [DataMember(Name = "primaryRepCaption", EmitDefaultValue = false)]
        public string PrimaryRepCaption { get; set; }

        /// <summary>
        /// Gets or Sets SecondaryRepCaption
        /// </summary>
        [DataMember(Name = "secondaryRepCaption", EmitDefaultValue = false)]
        public string SecondaryRepCaption { get; set; }

        /// <summary>
        /// Gets or Sets Other1Caption
        /// </summary>
        [DataMember(Name = "other1Caption", EmitDefaultValue = false)]
        public string Other1Caption { get; set; }

        /// <summary>
        /// Gets or Sets Other2Caption
        /// </summary>
        [DataMember(Name = "other2Caption", EmitDefaultValue = false)]
        public string Other2Caption { get; set; }

        /// <summary>
        /// Gets or Sets DefaultYear
        /// </summary>
        [DataMember(Name = "defaultYear", EmitDefaultValue = true)]
        public bool? DefaultYear { get; set; }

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
            // Each member gets one line. A null member prints nothing after its label, and a bool?
            // member prints "True" or "False". Roles print through their own ToString. Info prints
            // as the Dictionary type name rather than its entries.
            var sb = new StringBuilder();
            sb.Append("class Crm {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CompanyListCount: ").Append(CompanyListCount).Append("\n");
            sb.Append("  LockProbabilityFlag: ").Append(LockProbabilityFlag).Append("\n");
            sb.Append("  AccountManagerRole: ").Append(AccountManagerRole).Append("\n");
            sb.Append("  TechnicalContactRole: ").Append(TechnicalContactRole).Append("\n");
            sb.Append("  SalesRepRole: ").Append(SalesRepRole).Append("\n");
            sb.Append("  CompanyIdGenerationFlag: ").Append(CompanyIdGenerationFlag).Append("\n");
            sb.Append("  ExcludeSpacesFlag: ").Append(ExcludeSpacesFlag).Append("\n");
            sb.Append("  Field1Caption: ").Append(Field1Caption).Append("\n");
            sb.Append("  Field2Caption: ").Append(Field2Caption).Append("\n");
            sb.Append("  Field3Caption: ").Append(Field3Caption).Append("\n");
            sb.Append("  Field4Caption: ").Append(Field4Caption).Append("\n");
            sb.Append("  Field5Caption: ").Append(Field5Caption).Append("\n");
            sb.Append("  Field6Caption: ").Append(Field6Caption).Append("\n");
            sb.Append("  Field7Caption: ").Append(Field7Caption).Append("\n");
            sb.Append("  Field8Caption: ").Append(Field8Caption).Append("\n");
            sb.Append("  Field9Caption: ").Append(Field9Caption).Append("\n");
            sb.Append("  Field10Caption: ").Append(Field10Caption).Append("\n");
            sb.Append("  PrimaryRepCaption: ").Append(PrimaryRepCaption).Append("\n");
            sb.Append("  SecondaryRepCaption: ").Append(SecondaryRepCaption).Append("\n");
            sb.Append("  Other1Caption: ").Append(Other1Caption).Append("\n");
            sb.Append("  Other2Caption: ").Append(Other2Caption).Append("\n");
            sb.Append("  DefaultYear: ").Append(DefaultYear).Append("\n");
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
            // The roles emit defaults, so a role later set to null through its setter is written
            // as "accountManagerRole": null rather than left out. The same holds for the nullable
            // flags, CompanyListCount and DefaultYear. Null captions and an Id of 0 are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is always empty. The three roles are enforced only by the constructor and, on
            // input, by IsRequired; their setters accept null.
            yield break;
        }
    }
}
