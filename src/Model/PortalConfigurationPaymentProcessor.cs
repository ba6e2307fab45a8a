using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Velriren.Client.SwaggerDateConverter;

namespace Velriren.Model
{ 
    /// <summary>
    /// Unlike the other portal models, this one has no Info member, so its JSON never carries
    /// "_info".
    /// </summary>
    [DataContract(Name = "PortalConfigurationPaymentProcessor")]
    public class PortalConfigurationPaymentProcessor : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessor" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="testURL">testURL.</param>
        public PortalConfigurationPaymentProcessor(int id = 0, string name = null, string testURL = null)
        {
            // With every argument left at its default, Id 0 and null Name and TestURL are all
            // omitted. new PortalConfigurationPaymentProcessor().ToJson() therefore returns "{}".
            this.Id = id;
            this.Name = name;
            this.TestURL = testURL;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets TestURL
        /// </summary>
        [DataMember(Name="testURL", EmitDefaultValue=false)]
        public string TestURL { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null Name or TestURL prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationPaymentProcessor {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  TestURL: ").Append(TestURL).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON holding only the members that are set, with Id present only when
            // nonzero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so every instance passes this check, including one with no name or
            // URL.
            yield break;
        }
    }
}
