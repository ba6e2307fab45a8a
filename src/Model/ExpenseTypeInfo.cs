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
    /// ExpenseTypeInfo
    /// </summary>
    [DataContract(Name = "ExpenseTypeInfo")]
    public class ExpenseTypeInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeInfo" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="name">Name.</param>
        /// <param name="inactiveFlag">Flag to determine if is is Active or not..</param>
        /// <param name="amountCaption">Display text field for Expense Amount..</param>
        /// <param name="mileageFlag">True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense..</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public ExpenseTypeInfo(int id = 0, string name = null, bool? inactiveFlag = null, string amountCaption = null, bool? mileageFlag = null, Dictionary<string, string> info = null)
        {
            // Unlike ExpenseType, no field is required and nothing throws, so every argument may
            // be left out. With no parameterless constructor, Newtonsoft.Json builds the object
            // through this constructor when reading JSON.
            this.Id = id;
            // When null, Name and AmountCaption are omitted from the JSON, while InactiveFlag and
            // MileageFlag are written as null. An Id of 0 is omitted.
            this.Name = name;
            this.InactiveFlag = inactiveFlag;
            this.AmountCaption = amountCaption;
            this.MileageFlag = mileageFlag;
            // The dictionary is stored by reference, not copied.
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
        /// Flag to determine if is is Active or not.
        /// </summary>
        /// <value>Flag to determine if is is Active or not.</value>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Display text field for Expense Amount.
        /// </summary>
        /// <value>Display text field for Expense Amount.</value>
        [DataMember(Name = "amountCaption", EmitDefaultValue = false)]
        public string AmountCaption { get; set; }

        /// <summary>
        /// True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense.
        /// </summary>
        /// <value>True for having the amount calculated from instead of entered in next to the rate. Keep in mind when this is true when entering a corporate card expense it will ignore this and act as a normal expense.</value>
        [DataMember(Name = "mileageFlag", EmitDefaultValue = true)]
        public bool? MileageFlag { get; set; }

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
            var sb = new StringBuilder();
            // Null fields print as an empty value after the label. Info prints the dictionary's
            // type name, not its entries.
            sb.Append("class ExpenseTypeInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  AmountCaption: ").Append(AmountCaption).Append("\n");
            sb.Append("  MileageFlag: ").Append(MileageFlag).Append("\n");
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, so an instance with every field unset is accepted.
            yield break;
        }
    }
}
