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
    /// IntegratorTag
    /// </summary>
    [DataContract(Name = "IntegratorTag")]
    public class IntegratorTag :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTag" /> class.
        /// </summary>
        /// <param name="id">the resource id of the tag..</param>
        /// <param name="text">text of the tag (REQUIRED).</param>
        /// <param name="info">info.</param>
        public IntegratorTag(int id = default(int), string text = default(string), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // to ensure "text" is required (not null)
            if (text == null) {
                // Only null is rejected here. An empty or whitespace text is stored as is.
                throw new ArgumentNullException("text is a required property for IntegratorTag and cannot be null");
            } else {
                this.Text = text;
            }
            // Id defaults to 0, and id uses EmitDefaultValue=false, so a tag built without an id
            // has no "id" in its JSON. The dictionary is kept by reference.
            this.Id = id;
            this.Info = info;
        }
        
        /// <summary>
        /// Newtonsoft.Json deserializes through this constructor and then the setters, so the text
        /// null check above does not run. A deserialized tag can hold a null Text.
        /// </summary>
        [JsonConstructorAttribute]
        protected IntegratorTag() { }
        /// <summary>
        /// the resource id of the tag.
        /// </summary>
        /// <value>the resource id of the tag.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }
        /// <summary>
        /// text of the tag (REQUIRED)
        /// </summary>
        /// <value>text of the tag (REQUIRED)</value>
        [DataMember(Name="text", IsRequired=true, EmitDefaultValue=true)]
        public string Text { get; set; }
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
            var sb = new StringBuilder();
            sb.Append("class IntegratorTag {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output uses the DataMember names, so the dictionary appears as "_info" and is
            // omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is checked, including a null Text, so every tag passes validation.
            yield break;
        }
    }
}
