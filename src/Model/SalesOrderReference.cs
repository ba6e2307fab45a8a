using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Velriren.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "SalesOrderReference")]
    public class SalesOrderReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderReference" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">identifier.</param>
        /// <param name="info">info.</param>
        public SalesOrderReference(int? id = default(int?), string identifier = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Id is nullable and emitted even when null, so JSON carries an explicit "id": null
            // instead of omitting the key.
            this.Id = id;
            this.Identifier = identifier;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class SalesOrderReference {\n");
            // A null Id appends nothing, leaving an empty value after the label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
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
            // Indented JSON; Identifier and Info are dropped when null, Id is not.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always yields no results for this model.
            yield break;
        }
    }

}
