using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
                
namespace Velriren.Model
{
    /// <summary>
    /// TimeZoneSetupInfo
    /// </summary>
    [DataContract(Name = "TimeZoneSetupInfo")]
            public class TimeZoneSetupInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupInfo" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="offset">offset.</param>
        /// <param name="info">info.</param>
        public TimeZoneSetupInfo(int id = 0, string name = null, double? offset = null, Dictionary<string, string> info = null)
        {
            
            // Id 0 is omitted, a null Name is dropped, and a null Offset is written as null. An
            // instance built with no arguments therefore serializes to just {"offset": null}.
            this.Id = id;
            this.Name = name;
            this.Offset = offset;
            this.Info = info;
            
            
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
        /// Gets or Sets Offset
        /// </summary>
        [DataMember(Name="offset", EmitDefaultValue=true)]
        public double? Offset { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeZoneSetupInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // The double is formatted with the current culture, so 2.5 may appear as "2,5"; a null
            // Offset prints nothing.
            sb.Append("  Offset: ").Append(Offset).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields nothing, so no Offset value, including null, is rejected.
            yield break;
        }
    }
}
