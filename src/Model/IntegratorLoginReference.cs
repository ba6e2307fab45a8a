namespace Velriren.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// IntegratorLoginReference
    /// </summary>
    [DataContract(Name = "IntegratorLoginReference")]
    public class IntegratorLoginReference :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLoginReference" /> class.
        /// </summary>
        /// <param name="id">The velriRen id of the integrator login..</param>
        /// <param name="name">The integrator&#39;s username..</param>
        /// <param name="info">info.</param>
        public IntegratorLoginReference(int? id = default(int?), string name = default(string), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // Every argument is optional and none is checked, so an instance with all fields null
            // is allowed. Id is a nullable int whose member uses EmitDefaultValue=true, so an
            // unset id is written as "id": null. Name is dropped from JSON when null.
            this.Id = id;
            this.Name = name;
            this.Info = info;
        }
        
        /// <summary>
        /// The velriRen id of the integrator login.
        /// </summary>
        /// <value>The velriRen id of the integrator login.</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public int? Id { get; set; }
        /// <summary>
        /// The integrator&#39;s username.
        /// </summary>
        /// <value>The integrator&#39;s username.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null Id or Name appends nothing after its label. Info prints the dictionary's type
            // name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class IntegratorLoginReference {\n");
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
            // Output follows the DataMember names and EmitDefaultValue settings, so "id" always
            // appears while "name" and "_info" appear only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
