/*
 * Holds two parallel sets of email settings, one named for valid and one for invalid passwords,
 * plus an id and an Info dictionary. Each set has a use-custom-email flag, sender names, a sender
 * address, a subject and a body. The constructor copies its arguments into public properties
 * without checks. ToString renders them as debug text, and ToJson renders them as indented JSON
 * through Newtonsoft.Json, following the DataMember names and EmitDefaultValue settings.
 * Validation reports no errors for any values.
 */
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
    /// DataContract puts serialization in opt-in mode, so only properties with a DataMember
    /// attribute reach ToJson, each under its DataMember name.
    /// </summary>
    [DataContract(Name = "PortalConfigurationPasswordEmailSetup")]
    public class PortalConfigurationPasswordEmailSetup : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPasswordEmailSetup" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="validPasswordEmailUseCustomEmailFlag">validPasswordEmailUseCustomEmailFlag.</param>
        /// <param name="validPasswordEmailFromFirstName">validPasswordEmailFromFirstName.</param>
        /// <param name="validPasswordEmailFromLastName">validPasswordEmailFromLastName.</param>
        /// <param name="validPasswordEmailFromEmail">validPasswordEmailFromEmail.</param>
        /// <param name="validPasswordEmailSubject">validPasswordEmailSubject.</param>
        /// <param name="validPasswordEmailBody">validPasswordEmailBody.</param>
        /// <param name="invalidPasswordEmailUseCustomEmailFlag">invalidPasswordEmailUseCustomEmailFlag.</param>
        /// <param name="invalidPasswordEmailFromFirstName">invalidPasswordEmailFromFirstName.</param>
        /// <param name="invalidPasswordEmailFromLastName">invalidPasswordEmailFromLastName.</param>
        /// <param name="invalidPasswordEmailFromEmail">invalidPasswordEmailFromEmail.</param>
        /// <param name="invalidPasswordEmailSubject">invalidPasswordEmailSubject.</param>
        /// <param name="invalidPasswordEmailBody">invalidPasswordEmailBody.</param>
        /// <param name="info">info.</param>
        public PortalConfigurationPasswordEmailSetup(int id = 0, bool? validPasswordEmailUseCustomEmailFlag = null, string validPasswordEmailFromFirstName = null, string validPasswordEmailFromLastName = null, string validPasswordEmailFromEmail = null, string validPasswordEmailSubject = null, string validPasswordEmailBody = null, bool? invalidPasswordEmailUseCustomEmailFlag = null, string invalidPasswordEmailFromFirstName = null, string invalidPasswordEmailFromLastName = null, string invalidPasswordEmailFromEmail = null, string invalidPasswordEmailSubject = null, string invalidPasswordEmailBody = null, Dictionary<string, string> info = null)
        {
            // Id defaults to 0, and because its DataMember has EmitDefaultValue=false, an Id of 0
            // is dropped from the JSON; an id of 7 is written as "id": 7.
            this.Id = id;
            // The use-custom-email flags are nullable with EmitDefaultValue=true, so null is
            // written as an explicit "validPasswordEmailUseCustomEmailFlag": null rather than
            // omitted.
            this.ValidPasswordEmailUseCustomEmailFlag = validPasswordEmailUseCustomEmailFlag;
            // Nothing links the sender, subject and body fields to the flag above. They are kept
            // and serialized as given whether the flag is true, false or null, and each is omitted
            // from the JSON only when it is null.
            this.ValidPasswordEmailFromFirstName = validPasswordEmailFromFirstName;
            this.ValidPasswordEmailFromLastName = validPasswordEmailFromLastName;
            this.ValidPasswordEmailFromEmail = validPasswordEmailFromEmail;
            this.ValidPasswordEmailSubject = validPasswordEmailSubject;
            this.ValidPasswordEmailBody = validPasswordEmailBody;
            // The invalid-password group repeats the valid-password group field for field, with
            // the same serialization rules.
            this.InvalidPasswordEmailUseCustomEmailFlag = invalidPasswordEmailUseCustomEmailFlag;
            this.InvalidPasswordEmailFromFirstName = invalidPasswordEmailFromFirstName;
            this.InvalidPasswordEmailFromLastName = invalidPasswordEmailFromLastName;
            this.InvalidPasswordEmailFromEmail = invalidPasswordEmailFromEmail;
            this.InvalidPasswordEmailSubject = invalidPasswordEmailSubject;
            this.InvalidPasswordEmailBody = invalidPasswordEmailBody;
            // Info serializes under "_info" and is shared with the caller rather than copied, so
            // later edits to that dictionary show up here.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailUseCustomEmailFlag
        /// </summary>
        [DataMember(Name="validPasswordEmailUseCustomEmailFlag", EmitDefaultValue=true)]
        public bool? ValidPasswordEmailUseCustomEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailFromFirstName
        /// </summary>
        [DataMember(Name="validPasswordEmailFromFirstName", EmitDefaultValue=false)]
        public string ValidPasswordEmailFromFirstName { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailFromLastName
        /// </summary>
        [DataMember(Name="validPasswordEmailFromLastName", EmitDefaultValue=false)]
        public string ValidPasswordEmailFromLastName { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailFromEmail
        /// </summary>
        [DataMember(Name="validPasswordEmailFromEmail", EmitDefaultValue=false)]
        public string ValidPasswordEmailFromEmail { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailSubject
        /// </summary>
        [DataMember(Name="validPasswordEmailSubject", EmitDefaultValue=false)]
        public string ValidPasswordEmailSubject { get; set; }

        /// <summary>
        /// Gets or Sets ValidPasswordEmailBody
        /// </summary>
        [DataMember(Name="validPasswordEmailBody", EmitDefaultValue=false)]
        public string ValidPasswordEmailBody { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailUseCustomEmailFlag
        /// </summary>
        [DataMember(Name="invalidPasswordEmailUseCustomEmailFlag", EmitDefaultValue=true)]
        public bool? InvalidPasswordEmailUseCustomEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailFromFirstName
        /// </summary>
        [DataMember(Name="invalidPasswordEmailFromFirstName", EmitDefaultValue=false)]
        public string InvalidPasswordEmailFromFirstName { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailFromLastName
        /// </summary>
        [DataMember(Name="invalidPasswordEmailFromLastName", EmitDefaultValue=false)]
        public string InvalidPasswordEmailFromLastName { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailFromEmail
        /// </summary>
        [DataMember(Name="invalidPasswordEmailFromEmail", EmitDefaultValue=false)]
        public string InvalidPasswordEmailFromEmail { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailSubject
        /// </summary>
        [DataMember(Name="invalidPasswordEmailSubject", EmitDefaultValue=false)]
        public string InvalidPasswordEmailSubject { get; set; }

        /// <summary>
        /// Gets or Sets InvalidPasswordEmailBody
        /// </summary>
        [DataMember(Name="invalidPasswordEmailBody", EmitDefaultValue=false)]
        public string InvalidPasswordEmailBody { get; set; }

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
            // Writes one "  Name: value" line per property between the class header and a closing
            // brace. This includes an Id of 0, which ToJson leaves out.
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationPasswordEmailSetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null flag appends nothing and shows as an empty value, while true and false print
            // as "True" and "False".
            sb.Append("  ValidPasswordEmailUseCustomEmailFlag: ").Append(ValidPasswordEmailUseCustomEmailFlag).Append("\n");
            sb.Append("  ValidPasswordEmailFromFirstName: ").Append(ValidPasswordEmailFromFirstName).Append("\n");
            sb.Append("  ValidPasswordEmailFromLastName: ").Append(ValidPasswordEmailFromLastName).Append("\n");
            sb.Append("  ValidPasswordEmailFromEmail: ").Append(ValidPasswordEmailFromEmail).Append("\n");
            sb.Append("  ValidPasswordEmailSubject: ").Append(ValidPasswordEmailSubject).Append("\n");
            // Subjects and bodies are appended unchanged, so embedded newlines spill the value
            // across several lines of this text.
            sb.Append("  ValidPasswordEmailBody: ").Append(ValidPasswordEmailBody).Append("\n");
            sb.Append("  InvalidPasswordEmailUseCustomEmailFlag: ").Append(InvalidPasswordEmailUseCustomEmailFlag).Append("\n");
            sb.Append("  InvalidPasswordEmailFromFirstName: ").Append(InvalidPasswordEmailFromFirstName).Append("\n");
            sb.Append("  InvalidPasswordEmailFromLastName: ").Append(InvalidPasswordEmailFromLastName).Append("\n");
            sb.Append("  InvalidPasswordEmailFromEmail: ").Append(InvalidPasswordEmailFromEmail).Append("\n");
            sb.Append("  InvalidPasswordEmailSubject: ").Append(InvalidPasswordEmailSubject).Append("\n");
            sb.Append("  InvalidPasswordEmailBody: ").Append(InvalidPasswordEmailBody).Append("\n");
            // StringBuilder.Append(object) calls the Dictionary's ToString, which gives the type
            // name rather than the entries; ToJson shows the contents.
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
            // Newtonsoft.Json follows the DataMember attributes here. For example, new
            // PortalConfigurationPasswordEmailSetup(validPasswordEmailSubject: "Hi") gives no "id"
            // key and contains "validPasswordEmailSubject": "Hi". Both use-custom-email flags
            // appear as explicit nulls, and no other string key or "_info" key appears.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so Validator adds no object-level errors and every combination of
            // values passes.
            yield break;
        }
    }
}
