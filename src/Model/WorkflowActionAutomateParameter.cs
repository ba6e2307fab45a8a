using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// WorkflowActionAutomateParameter
    /// </summary>
    [DataContract(Name = "WorkflowActionAutomateParameter")]
    public class WorkflowActionAutomateParameter : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WorkflowActionAutomateParameter() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParameter" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="name">name (required).</param>
        /// <param name="value">Gets or Sets Value.</param>
        public WorkflowActionAutomateParameter(int id = 0, string name = default(string), string value = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // name is required. A null name throws before Id and Value are assigned.
                throw new ArgumentNullException("name is a required property for WorkflowActionAutomateParameter and cannot be null");
            }
            else
            {
                // An empty string passes this check, because only null is rejected.
                this.Name = name;
            }
            // Id 0 is the default and is omitted from the JSON, because of EmitDefaultValue =
            // false.
            this.Id = id;
            // A null Value is left out of the JSON rather than being sent as null.
            this.Value = value;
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
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WorkflowActionAutomateParameter {\n");
            // Id prints as 0 when unset, since it is a plain int rather than a nullable one.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Name is always written, even as null if it was set to null after construction,
            // because it is marked IsRequired with EmitDefaultValue = true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always returns no results.
            yield break;
        }
    }

}
