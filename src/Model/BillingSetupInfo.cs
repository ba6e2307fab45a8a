using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace Velriren.Model
{
    /// <summary>
    /// Short form of a billing setup with id, remit name, location and currency. Unlike
    /// BillingSetup, nothing is required: every argument may be null and no check throws. Every
    /// member has EmitDefaultValue = false, so null members and an Id of 0 are all left out of the
    /// JSON.
    /// </summary>
    [DataContract(Name = "BillingSetupInfo")]
    public class BillingSetupInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupInfo" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="remitName">remitName.</param>
        /// <param name="location">location.</param>
        /// <param name="currency">currency.</param>
        /// <param name="info">Info.</param>
        public BillingSetupInfo(int id = 0, string remitName = null, SystemLocationReference location = null, CurrencyReference currency = null, Dictionary<string, string> info = null)
        {
            // An info built with the default id of 0 serializes with no "id" key at all.
            this.Id = id;
            this.RemitName = remitName;
            this.Location = location;
            this.Currency = currency;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets RemitName
        /// </summary>
        [DataMember(Name = "remitName", EmitDefaultValue = false)]
        public string RemitName { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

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
            sb.Append("class BillingSetupInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RemitName: ").Append(RemitName).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            // Appending a Dictionary gives its type name, not its entries.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Reports no errors, so any combination of values, all null included, passes.
            yield break;
        }
    }
}
