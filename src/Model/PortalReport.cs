using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// PortalReport
    /// </summary>
    [DataContract(Name = "PortalReport")]
    public class PortalReport : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PortalReport() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReport" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="portalConfiguration">PortalConfiguration.</param>
        /// <param name="name">Name (required).</param>
        /// <param name="url">Url (required).</param>
        /// <param name="openSameWindowFlag">OpenSameWindowFlag.</param>
        /// <param name="customFlag">CustomFlag.</param>
        /// <param name="displayFlag">DisplayFlag.</param>
        /// <param name="info">Info.</param>
        public PortalReport(int id = default(int), PortalConfigurationReference portalConfiguration = default(PortalConfigurationReference), string name = default(string), string url = default(string), bool? openSameWindowFlag = default(bool?), bool? customFlag = default(bool?), bool? displayFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name and Url are required on the wire, so this constructor refuses null. An
                // empty string still passes because only null is checked.
                throw new ArgumentNullException("name is a required property for PortalReport and cannot be null");
            }
            else
            {
                // Name is assigned only after the null check. A failed check leaves no instance to
                // observe.
                this.Name = name;
            }
            // to ensure "url" is required (not null)
            if (url == null)
            {
                // This check runs after Name's, so when both are null the exception names only
                // "name".
                throw new ArgumentNullException("url is a required property for PortalReport and cannot be null");
            }
            else
            {
                this.Url = url;
            }
            // An Id of 0 is omitted from JSON because of EmitDefaultValue = false. A new report
            // without a server-assigned Id therefore sends no id.
            this.Id = id;
            // The portal configuration is optional and is omitted from JSON when null. The display
            // flags below are written as null instead.
            this.PortalConfiguration = portalConfiguration;
            this.OpenSameWindowFlag = openSameWindowFlag;
            this.CustomFlag = customFlag;
            this.DisplayFlag = displayFlag;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets PortalConfiguration
        /// </summary>
        [DataMember(Name = "portalConfiguration", EmitDefaultValue = false)]
        public PortalConfigurationReference PortalConfiguration { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public string Url { get; set; }

        /// <summary>
        /// Gets or Sets OpenSameWindowFlag
        /// </summary>
        [DataMember(Name = "openSameWindowFlag", EmitDefaultValue = true)]
        public bool? OpenSameWindowFlag { get; set; }

        /// <summary>
        /// Gets or Sets CustomFlag
        /// </summary>
        [DataMember(Name = "customFlag", EmitDefaultValue = true)]
        public bool? CustomFlag { get; set; }

        /// <summary>
        /// Gets or Sets DisplayFlag
        /// </summary>
        [DataMember(Name = "displayFlag", EmitDefaultValue = true)]
        public bool? DisplayFlag { get; set; }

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
            sb.Append("class PortalReport {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PortalConfiguration: ").Append(PortalConfiguration).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  OpenSameWindowFlag: ").Append(OpenSameWindowFlag).Append("\n");
            sb.Append("  CustomFlag: ").Append(CustomFlag).Append("\n");
            sb.Append("  DisplayFlag: ").Append(DisplayFlag).Append("\n");
            // Info prints as the dictionary's type name, not its contents.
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
            // The output includes Name and Url even when they were set to null after construction,
            // because the setters do not recheck.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This never yields a result, so validation always passes.
            yield break;
        }
    }
}
