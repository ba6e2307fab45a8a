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
    /// ExpenseTypeReference
    /// </summary>
    [DataContract(Name = "ExpenseTypeReference")]
    public class ExpenseTypeReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">Expense Type Name.</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public ExpenseTypeReference(int? id = null, string name = null, Dictionary<string, string> info = null)
        {
            // Id here is nullable and emits its default. An unset Id is therefore written as "id":
            // null, whereas the int Id of the other models is dropped at 0. An Id of 0 is written
            // here as well.
            this.Id = id;
            // Name is omitted from the JSON when null.
            this.Name = name;
            this.Info = info;
        }
        
        /// <summary>
        /// id
        /// </summary>
        /// <value>id</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Expense Type Name
        /// </summary>
        /// <value>Expense Type Name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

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
            sb.Append("class ExpenseTypeReference {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
            // Nothing is checked, so an ExpenseTypeExemption can hold a reference that has neither
            // an Id nor a Name.
            yield break;
        }
    }
}
