using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Velriren.Model {
    /// <summary>
    /// Backup billing settings that link an agreement type to a catalog item.
    /// </summary>
    [DataContract(Name = "ManagementBackup")]
    public class ManagementBackup : IValidatableObject
    {
        /// <summary>
        /// Defines BillingLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingLevelEnum
        {
            /// <summary>
            /// Enum Detail for value: Detail
            /// </summary>
            [EnumMember(Value = "Detail")]
            Detail = 1,
            /// <summary>
            /// Enum Summary for value: Summary
            /// </summary>
            [EnumMember(Value = "Summary")]
            Summary = 2        }
        /// <summary>
        /// Gets or Sets BillingLevel
        /// </summary>
        [DataMember(Name="billingLevel", IsRequired=true, EmitDefaultValue=true)]
        public BillingLevelEnum BillingLevel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementBackup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ManagementBackup() { }
        /// <summary>
        /// billingLevel defaults to 0, which matches neither Detail (1) nor Summary (2).
        /// StringEnumConverter writes such an unnamed value as the number 0 rather than a name.
        /// </summary>
        public ManagementBackup(int id = 0, AgreementTypeReference type = null, CatalogItemReference item = null, BillingLevelEnum billingLevel = default(BillingLevelEnum), Dictionary<string, string> info = null)
        {
            // to ensure "type" is required (not null)
            if (type == null)
            {
                // Type is checked before item, so when both are null only this exception is
                // raised.
                throw new ArgumentNullException("type is a required property for ManagementBackup and cannot be null");
            }
            else
            {
                this.Type = type;
            }
            // to ensure "item" is required (not null)
            if (item == null)
            {
                throw new ArgumentNullException("item is a required property for ManagementBackup and cannot be null");
            }
            else
            {
                this.Item = item;
            }
            // The billing level is assigned without any check, so any integer cast to the enum is
            // accepted.
            this.BillingLevel = billingLevel;
            this.Id = id;
            // Id 0 and a null Info are both omitted from serialized output.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public AgreementTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets Item
        /// </summary>
        [DataMember(Name="item", IsRequired=true, EmitDefaultValue=true)]
        public CatalogItemReference Item { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ManagementBackup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
            // An enum appends its member name, or its number when no member matches.
            sb.Append("  BillingLevel: ").Append(BillingLevel).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation adds no results, so the non-null guarantee comes only from the public
            // constructor.
            yield break;
        }
    }

}
