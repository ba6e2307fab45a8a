using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Velriren.Model
{
    /// <summary>
    /// Json.NET honors these DataContract and DataMember attributes. Only members marked DataMember
    /// reach the JSON, and they use the names given there rather than the C# property names.
    /// </summary>
    [DataContract(Name = "CountryInfo")]
    public class CountryInfo : IValidatableObject
    {
        /// <summary>
        /// Every argument is optional and is stored as given, with no null checks. new
        /// CountryInfo() yields Id 0 and every other member null. Dictionary and CurrencyReference
        /// arguments are kept by reference, so later changes by the caller show through.
        /// </summary>
        public CountryInfo(int id = default(int), string name = default(string), bool? defaultFlag = default(bool?), string cityCaption = default(string), string stateCaption = default(string), string zipCaption = default(string), string dialingPrefix = default(string), string localizationCaptionOne = default(string), CurrencyReference currency = default(CurrencyReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            this.Id = id;
            this.Name = name;
            this.DefaultFlag = defaultFlag;
            this.CityCaption = cityCaption;
            this.StateCaption = stateCaption;
            this.ZipCaption = zipCaption;
            this.DialingPrefix = dialingPrefix;
            this.LocalizationCaptionOne = localizationCaptionOne;
            this.Currency = currency;
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFlag
        /// </summary>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets CityCaption
        /// </summary>
        [DataMember(Name = "cityCaption", EmitDefaultValue = false)]
        public string CityCaption { get; set; }

        /// <summary>
        /// Gets or Sets StateCaption
        /// </summary>
        [DataMember(Name = "stateCaption", EmitDefaultValue = false)]
        public string StateCaption { get; set; }

        /// <summary>
        /// Gets or Sets ZipCaption
        /// </summary>
        [DataMember(Name = "zipCaption", EmitDefaultValue = false)]
        public string ZipCaption { get; set; }

        /// <summary>
        /// Gets or Sets DialingPrefix
        /// </summary>
        [DataMember(Name = "dialingPrefix", EmitDefaultValue = false)]
        public string DialingPrefix { get; set; }

        /// <summary>
        /// Gets or Sets LocalizationCaptionOne
        /// </summary>
        [DataMember(Name = "localizationCaptionOne", EmitDefaultValue = false)]
        public string LocalizationCaptionOne { get; set; }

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
            // A null member prints as nothing after its label, for example "  Name: ". Id prints
            // its number even when 0, although ToJson leaves an Id of 0 out. Info prints through
            // Dictionary's default ToString, which gives the type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class CountryInfo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            sb.Append("  CityCaption: ").Append(CityCaption).Append("\n");
            sb.Append("  StateCaption: ").Append(StateCaption).Append("\n");
            sb.Append("  ZipCaption: ").Append(ZipCaption).Append("\n");
            sb.Append("  DialingPrefix: ").Append(DialingPrefix).Append("\n");
            sb.Append("  LocalizationCaptionOne: ").Append(LocalizationCaptionOne).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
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
            // Apart from indentation, Json.NET's default settings apply. Null members that emit
            // defaults, such as DefaultFlag, are written as null, while an Id of 0 and null
            // strings are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here and the sequence is always empty, so this method never adds
            // a validation error.
            yield break;
        }
    }
}
