using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace Velriren.Model{
    /// <summary>
    /// GLExportPurchaseTransactionTaxLevel
    /// </summary>
    [DataContract(Name = "GLExportPurchaseTransactionTaxLevel")]
    public class GLExportPurchaseTransactionTaxLevel : IValidatableObject
    {
        /// <summary>
        /// Both parameters are optional, so a bare constructor call leaves TaxCodeXref null and
        /// TaxLevel 0. Nothing is checked here, and any value, including zero or negative levels,
        /// is accepted.
        /// </summary>
        public GLExportPurchaseTransactionTaxLevel(string taxCodeXref = default, int taxLevel = default)
        {
            TaxCodeXref = taxCodeXref;
            // TaxLevel is a plain int, and its member is marked EmitDefaultValue = false. A level
            // of 0 is therefore left out of the JSON entirely, so a reader cannot tell a level of
            // 0 from a missing level.
            TaxLevel = taxLevel;
        }

        /// <summary>
        /// Gets or Sets TaxCodeXref
        /// </summary>
        [DataMember(Name = "taxCodeXref", EmitDefaultValue = false)]
        public string TaxCodeXref { get; set; }
        /// <summary>
        /// Gets or Sets TaxLevel
        /// </summary>
        [DataMember(Name = "taxLevel", EmitDefaultValue = false)]
        public int TaxLevel { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class GLExportPurchaseTransactionTaxLevel {\n");
          // A null TaxCodeXref appends nothing, which gives "  TaxCodeXref: " followed by a bare
          // newline rather than the word null.
          sb.Append("  TaxCodeXref: ").Append(TaxCodeXref).Append("\n");
          sb.Append("  TaxLevel: ").Append(TaxLevel).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes. Only the marked
            // members are written, under their camel-case names, and a null TaxCodeXref or a zero
            // TaxLevel is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No rule is enforced, so validation always succeeds for any instance, including one with
        // every member left at its default.
        yield break;
      }
    }
}
