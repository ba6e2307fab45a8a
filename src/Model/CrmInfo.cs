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
    /// This type carries the same three roles as Crm, but none is required here. There is no null
    /// check and no IsRequired, so JSON without the roles still deserializes.
    /// </summary>
    [DataContract(Name = "CrmInfo")]
    public class CrmInfo : IValidatableObject
    {
        /// <summary>
        /// All arguments are optional and are stored as given. Roles and Info are kept by
        /// reference. As the only constructor, this is also the one Json.NET calls when reading
        /// JSON.
        /// </summary>
        public CrmInfo(int id = default(int), TeamRoleReference accountManagerRole = default(TeamRoleReference), TeamRoleReference technicalContactRole = default(TeamRoleReference), TeamRoleReference salesRepRole = default(TeamRoleReference), string field1Caption = default(string), string field2Caption = default(string), string field3Caption = default(string), string field4Caption = default(string), string field5Caption = default(string), string field6Caption = default(string), string field7Caption = default(string), string field8Caption = default(string), string field9Caption = default(string), string field10Caption = default(string), string primaryRepCaption = default(string), string secondaryRepCaption = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            this.Id = id;
            // A null role is allowed and is later left out of the JSON, since these members do not
            // emit defaults. In Crm the same null would be written as null.
            this.AccountManagerRole = accountManagerRole;
            this.TechnicalContactRole = technicalContactRole;
            this.SalesRepRole = salesRepRole;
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
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets AccountManagerRole
        /// </summary>
        [DataMember(Name = "accountManagerRole", EmitDefaultValue = false)]
        public TeamRoleReference AccountManagerRole { get; set; }

        /// <summary>
        /// Gets or Sets TechnicalContactRole
        /// </summary>
        [DataMember(Name = "technicalContactRole", EmitDefaultValue = false)]
        public TeamRoleReference TechnicalContactRole { get; set; }

        /// <summary>
        /// Gets or Sets SalesRepRole
        /// </summary>
        [DataMember(Name = "salesRepRole", EmitDefaultValue = false)]
        public TeamRoleReference SalesRepRole { get; set; }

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
            // A null member prints nothing after its label, and roles print through their own
            // ToString. Info shows the Dictionary type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class CrmInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AccountManagerRole: ").Append(AccountManagerRole).Append("\n");
            sb.Append("  TechnicalContactRole: ").Append(TechnicalContactRole).Append("\n");
            sb.Append("  SalesRepRole: ").Append(SalesRepRole).Append("\n");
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
            // Every member here omits defaults, so only non-null members appear and an Id of 0 is
            // left out. new CrmInfo().ToJson() gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is always empty. No member is checked, including the roles that Crm requires.
            yield break;
        }
    }
}
