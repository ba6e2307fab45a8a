using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{ 
    /// <summary>
    /// This type places one user-defined field on the sign-off form. The field's position is given
    /// by DisplaySection together with SequenceNumber.
    /// </summary>
    [DataContract(Name = "ServiceSignoffCustomField")]
    public class ServiceSignoffCustomField : IValidatableObject
    {
        /// <summary>
        /// Defines DisplaySection
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DisplaySectionEnum
        {
            /// <summary>
            /// Numbering starts at 1, so default(DisplaySectionEnum), which is 0, has no member
            /// name. The constructor's default argument therefore gives a section that
            /// StringEnumConverter writes as the number 0 rather than a name.
            /// </summary>
            [EnumMember(Value = "CustomerInformation")]
            CustomerInformation = 1,
            [EnumMember(Value = "Detail")]
            Detail = 2,
            [EnumMember(Value = "Expenses")]
            Expenses = 3,
            [EnumMember(Value = "Configurations")]
            Configurations = 4,
            [EnumMember(Value = "AdditionalSignOffFields")]
            AdditionalSignOffFields = 5,
            [EnumMember(Value = "InternalNotes")]
            InternalNotes = 6,
            [EnumMember(Value = "Time")]
            Time = 7,
            [EnumMember(Value = "Products")]
            Products = 8,
            [EnumMember(Value = "Resolution")]
            Resolution = 9,
            [EnumMember(Value = "Summary")]
            Summary = 10,
            [EnumMember(Value = "Tasks")]
            Tasks = 11        }
        /// <summary>
        /// Gets or Sets DisplaySection
        /// </summary>
        [DataMember(Name = "displaySection", IsRequired = true, EmitDefaultValue = true)]
        public DisplaySectionEnum DisplaySection { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffCustomField" /> class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="sequenceNumber"></param>
        /// <param name="displaySection"></param>
        /// <param name="userDefinedField"></param>
        /// <param name="info"></param>
        [JsonConstructorAttribute]
        protected ServiceSignoffCustomField() { }
        /// <summary>
        /// SequenceNumber and UserDefinedField are checked in parameter order. If both are null,
        /// the error reported is about sequenceNumber. DisplaySection is not nullable, so it is
        /// never checked and may be 0.
        /// </summary>
        public ServiceSignoffCustomField(int id = default(int), double? sequenceNumber = default(double?), DisplaySectionEnum displaySection = default(DisplaySectionEnum), UserDefinedFieldReference userDefinedField = default(UserDefinedFieldReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "sequenceNumber" is required (not null)
            if (sequenceNumber == null)
            {
                // Only null is rejected. Any double passes, including 0, negative values and NaN,
                // and duplicate sequence numbers within a section are not detected.
                throw new ArgumentNullException("sequenceNumber is a required property for ServiceSignoffCustomField and cannot be null");
            }
            else
            {
                this.SequenceNumber = sequenceNumber;
            }
            // This assignment sits between the two null checks. If the second check throws, the
            // object is discarded anyway, so the order has no visible effect.
            this.DisplaySection = displaySection;
            // to ensure "userDefinedField" is required (not null)
            if (userDefinedField == null)
            {
                throw new ArgumentNullException("userDefinedField is a required property for ServiceSignoffCustomField and cannot be null");
            }
            else
            {
                this.UserDefinedField = userDefinedField;
            }
            // An Id of 0 marks a field not yet saved. Id has EmitDefaultValue false, so 0 is left
            // out of the data contract output.
            this.Id = id;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequenceNumber", IsRequired = true, EmitDefaultValue = true)]
        public double? SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets UserDefinedField
        /// </summary>
        [DataMember(Name = "userDefinedField", IsRequired = true, EmitDefaultValue = true)]
        public UserDefinedFieldReference UserDefinedField { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class ServiceSignoffCustomField {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null SequenceNumber cannot come from the public constructor. It can come from
            // deserialization or from the setter, and here it prints as empty text.
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            sb.Append("  DisplaySection: ").Append(DisplaySection).Append("\n");
            // This prints UserDefinedFieldReference's own ToString output.
            sb.Append("  UserDefinedField: ").Append(UserDefinedField).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. The required fields are enforced only when the public
            // constructor is used.
            yield break;
        }
    }
}
