using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Model
{ 
    /// <summary>
    /// UnpostedExpenseTaxableLevel
    /// </summary>
    [DataContract(Name = "UnpostedExpenseTaxableLevel")]
    public class UnpostedExpenseTaxableLevel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnpostedExpenseTaxableLevel" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="taxLevel">taxLevel (default to 0).</param>
        /// <param name="taxCodeXref">taxCodeXref.</param>
        /// <param name="taxAmount">taxAmount.</param>
        /// <param name="info">info.</param>
        public UnpostedExpenseTaxableLevel(int id = 0, int taxLevel = 0, string taxCodeXref = default(string), double? taxAmount = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every value is stored as given. TaxLevel defaults to 0 and has no range check, and
            // Info keeps the caller's dictionary without copying it.
            this.Id = id;
            this.TaxLevel = taxLevel;
            this.TaxCodeXref = taxCodeXref;
            this.TaxAmount = taxAmount;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets TaxLevel
        /// </summary>
        [DataMember(Name="taxLevel", EmitDefaultValue=false)]
        public int TaxLevel { get; set; }

        /// <summary>
        /// Gets or Sets TaxCodeXref
        /// </summary>
        [DataMember(Name="taxCodeXref", EmitDefaultValue=false)]
        public string TaxCodeXref { get; set; }

        /// <summary>
        /// Gets or Sets TaxAmount
        /// </summary>
        [DataMember(Name="taxAmount", EmitDefaultValue=true)]
        public double? TaxAmount { get; set; }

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
            // Lines follow declaration order with "\n" endings. A null TaxCodeXref or TaxAmount
            // prints an empty value after the label, and Info prints only its type name.
            var sb = new StringBuilder();
            sb.Append("class UnpostedExpenseTaxableLevel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TaxLevel: ").Append(TaxLevel).Append("\n");
            sb.Append("  TaxCodeXref: ").Append(TaxCodeXref).Append("\n");
            sb.Append("  TaxAmount: ").Append(TaxAmount).Append("\n");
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
            // Newtonsoft uses the DataMember names here. Id 0, TaxLevel 0 and a null TaxCodeXref
            // or Info are omitted from the output, while a null TaxAmount is still written as
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is ever reported, so every instance validates, including a TaxLevel of 0 or
            // below and a null TaxAmount.
            yield break;
        }
    }

}
