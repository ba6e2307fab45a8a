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
    [DataContract(Name = "SalesTeam")]
    public class SalesTeam : IValidatableObject
    {
        /// <summary>
        /// Protected parameterless constructor for Json.NET, bypassing the three required-field
        /// checks below.
        /// </summary>
        [JsonConstructorAttribute]
        protected SalesTeam() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeam" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="salesTeamIdentifier">salesTeamIdentifier (required).</param>
        /// <param name="salesTeamDescription">salesTeamDescription (required).</param>
        /// <param name="salesTeamLocation">salesTeamLocation (required).</param>
        /// <param name="inactiveFlag">inactiveFlag.</param>
        /// <param name="info">info.</param>
        public SalesTeam(int id = default(int), string salesTeamIdentifier = default(string), string salesTeamDescription = default(string), SystemLocationReference salesTeamLocation = default(SystemLocationReference), bool? inactiveFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {

            // to ensure "salesTeamIdentifier" is required (not null)
            if (salesTeamIdentifier == null)
            {
                // The three required fields are checked in order: identifier, then description,
                // then location. The first null one throws, and the later ones are not examined.
                throw new ArgumentNullException("salesTeamIdentifier is a required property for SalesTeam and cannot be null");
            }
            else
            {
                // An empty string passes, since only null is rejected.
                this.SalesTeamIdentifier = salesTeamIdentifier;
            }
            // to ensure "salesTeamDescription" is required (not null)
            if (salesTeamDescription == null)
            {
                // Empty or whitespace descriptions are accepted; only null throws.
                throw new ArgumentNullException("salesTeamDescription is a required property for SalesTeam and cannot be null");
            }
            else
            {
                this.SalesTeamDescription = salesTeamDescription;
            }
            // to ensure "salesTeamLocation" is required (not null)
            if (salesTeamLocation == null)
            {
                // The location reference is required but its contents are not inspected.
                throw new ArgumentNullException("salesTeamLocation is a required property for SalesTeam and cannot be null");
            }
            else
            {
                // Stored as passed, not copied.
                this.SalesTeamLocation = salesTeamLocation;
            }
            // Id 0 is left out of JSON because EmitDefaultValue is false.
            this.Id = id;
            // InactiveFlag is nullable and emitted even when null, so the JSON distinguishes unset
            // from false.
            this.InactiveFlag = inactiveFlag;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets SalesTeamIdentifier
        /// </summary>
        [DataMember(Name = "salesTeamIdentifier", IsRequired = true, EmitDefaultValue = true)]
        public string SalesTeamIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SalesTeamDescription
        /// </summary>
        [DataMember(Name = "salesTeamDescription", IsRequired = true, EmitDefaultValue = true)]
        public string SalesTeamDescription { get; set; }

        /// <summary>
        /// Gets or Sets SalesTeamLocation
        /// </summary>
        [DataMember(Name = "salesTeamLocation", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference SalesTeamLocation { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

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
            sb.Append("class SalesTeam {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SalesTeamIdentifier: ").Append(SalesTeamIdentifier).Append("\n");
            sb.Append("  SalesTeamDescription: ").Append(SalesTeamDescription).Append("\n");
            sb.Append("  SalesTeamLocation: ").Append(SalesTeamLocation).Append("\n");
            // A null flag appends nothing; true and false print as "True" and "False".
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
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
            // Indented JSON; required strings and the location are written even when null after
            // construction.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always yields no results; required fields are enforced only by the
            // constructor.
            yield break;
        }
    }

}
