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
    /// This class holds Id and the four colour strings that Service also carries. Unlike the
    /// reference classes, Id is a non-nullable int, so an Id of 0 is left out of the JSON rather
    /// than written.
    /// </summary>
    [DataContract(Name = "ServiceInfo")]
    public class ServiceInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInfo" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="headerColor">headerColor.</param>
        /// <param name="memberColor">memberColor.</param>
        /// <param name="contactColor">contactColor.</param>
        /// <param name="unknownColor">unknownColor.</param>
        /// <param name="info">info.</param>
        public ServiceInfo(int id = default(int), string headerColor = default(string), string memberColor = default(string), string contactColor = default(string), string unknownColor = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // new ServiceInfo() gives Id 0 with null colours and Info. That serializes to {},
            // because every member is omitted at its default.
            this.Id = id;
            this.HeaderColor = headerColor;
            this.MemberColor = memberColor;
            this.ContactColor = contactColor;
            this.UnknownColor = unknownColor;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets HeaderColor
        /// </summary>
        [DataMember(Name = "headerColor", EmitDefaultValue = false)]
        public string HeaderColor { get; set; }

        /// <summary>
        /// Gets or Sets MemberColor
        /// </summary>
        [DataMember(Name = "memberColor", EmitDefaultValue = false)]
        public string MemberColor { get; set; }

        /// <summary>
        /// Gets or Sets ContactColor
        /// </summary>
        [DataMember(Name = "contactColor", EmitDefaultValue = false)]
        public string ContactColor { get; set; }

        /// <summary>
        /// Gets or Sets UnknownColor
        /// </summary>
        [DataMember(Name = "unknownColor", EmitDefaultValue = false)]
        public string UnknownColor { get; set; }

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
            sb.Append("class ServiceInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  HeaderColor: ").Append(HeaderColor).Append("\n");
            sb.Append("  MemberColor: ").Append(MemberColor).Append("\n");
            sb.Append("  ContactColor: ").Append(ContactColor).Append("\n");
            sb.Append("  UnknownColor: ").Append(UnknownColor).Append("\n");
            // This shows the dictionary's type name, not its entries.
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
            // Only non-default members appear in the output. For example, Id 5 with only
            // HeaderColor set produces just "id" and "headerColor".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so colour strings in any format pass.
            yield break;
        }
    }

}
