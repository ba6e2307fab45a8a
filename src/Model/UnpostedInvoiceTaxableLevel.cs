using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Velriren;

namespace Velriren.Model
{
    /// <summary>
    /// UnpostedInvoiceTaxableLevel
    /// </summary>
    [DataContract(Name = "UnpostedInvoiceTaxableLevel")]
    public class UnpostedInvoiceTaxableLevel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnpostedInvoiceTaxableLevel" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="taxLevel">taxLevel (required).</param>
        /// <param name="taxCodeXref">taxCodeXref (required).</param>
        /// <param name="taxAmount">taxAmount (required).</param>
        /// <param name="info">info (readonly).</param>
        public UnpostedInvoiceTaxableLevel(int id = default(int), int taxLevel = default(int), string taxCodeXref = default(string), double? taxAmount = default(double?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // No range or null checks are made. TaxLevel and Id default to 0, TaxCodeXref to null
            // and TaxAmount to null, even though all four are listed as required.
            this.Id = id;
            this.TaxLevel = taxLevel;
            this.TaxCodeXref = taxCodeXref;
            this.TaxAmount = taxAmount;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets TaxLevel
        /// </summary>
        [DataMember(Name = "taxLevel", EmitDefaultValue = false)]
        public int TaxLevel { get; set; }

        /// <summary>
        /// Gets or Sets TaxCodeXref
        /// </summary>
        [DataMember(Name = "taxCodeXref", EmitDefaultValue = false)]
        public string TaxCodeXref { get; set; }

        /// <summary>
        /// Gets or Sets TaxAmount
        /// </summary>
        [DataMember(Name = "taxAmount", EmitDefaultValue = true)]
        public double? TaxAmount { get; set; }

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
            // Nulls print as empty values after the label, and Info prints its type name rather
            // than its entries.
            var sb = new StringBuilder();
            sb.Append("class UnpostedInvoiceTaxableLevel {\n");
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
            // Because TaxLevel has EmitDefaultValue false, a level of 0 is left out of the JSON,
            // just as Id 0 is. A null TaxAmount is written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields no results, so the required fields are never enforced here.
            yield break;
        }
    }
}
