using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Model supporting Schema: PortalConfiguration
    /// </summary>
    [DataContract(Name = "PortalConfiguration")]
    public class PortalConfiguration : IValidatableObject
    {
      /// <summary>
      /// Gets or Sets Language
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum LanguageEnum
      {
        /// <summary>
        /// Enum English for "English"
        /// </summary>
        [EnumMember(Value = "English")]
        English = 1,
        /// <summary>
        /// Enum Spanish for "Spanish"
        /// </summary>
        [EnumMember(Value = "Spanish")]
        Spanish = 2,
        /// <summary>
        /// Enum French for "French"
        /// </summary>
        [EnumMember(Value = "French")]
        French = 3,
        /// <summary>
        /// Enum British for "British"
        /// </summary>
        [EnumMember(Value = "British")]
        British = 4,
        /// <summary>
        /// Enum Australian for "Australian"
        /// </summary>
        [EnumMember(Value = "Australian")]
        Australian = 5,
        /// <summary>
        /// Enum BrazilianPortuguese for "BrazilianPortuguese"
        /// </summary>
        [EnumMember(Value = "BrazilianPortuguese")]
        BrazilianPortuguese = 6,
        /// <summary>
        /// Enum CanadianFrench for "CanadianFrench"
        /// </summary>
        [EnumMember(Value = "CanadianFrench")]
        CanadianFrench = 7,
        /// <summary>
        /// Enum German for "German"
        /// </summary>
        [EnumMember(Value = "German")]
        German = 8,
        /// <summary>
        /// Enum NewZealand for "NewZealand"
        /// </summary>
        [EnumMember(Value = "NewZealand")]
        NewZealand = 9,
        /// <summary>
        /// Enum Dutch for "Dutch"
        /// </summary>
        [EnumMember(Value = "Dutch")]
        Dutch = 10
      }

      /// <summary>
      /// Gets or Sets Language
      /// </summary>
      [DataMember(Name = "language", EmitDefaultValue = true)]
      public LanguageEnum? Language { get; set; }
      /// <summary>
      /// Initializes a new instance of the <see cref="PortalConfiguration" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      protected PortalConfiguration() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="PortalConfiguration" /> class.
      /// </summary>
      /// <param name="id">id.</param>
      /// <param name="name">name (required).</param>
      /// <param name="defaultFlag">defaultFlag.</param>
      /// <param name="company">company.</param>
      /// <param name="loginBackgroundColor">loginBackgroundColor.</param>
      /// <param name="portalBackgroundColor">portalBackgroundColor.</param>
      /// <param name="menuColor">menuColor.</param>
      /// <param name="buttonColor">buttonColor.</param>
      /// <param name="headerColor">headerColor.</param>
      /// <param name="url">url.</param>
      /// <param name="language">language.</param>
      /// <param name="welcomeText">welcomeText.</param>
      /// <param name="boardIds">boardIds.</param>
      /// <param name="agreementTypeIds">agreementTypeIds.</param>
      /// <param name="configTypeIds">configTypeIds.</param>
      /// <param name="locationIds">locationIds.</param>
      /// <param name="portalImageCopySuccessFlag">portalImageCopySuccessFlag.</param>
      /// <param name="displayVendorFlag">displayVendorFlag.</param>
      /// <param name="info">info.</param>
      public PortalConfiguration(int id = default, string name = default, bool? defaultFlag = default, CompanyReference company = default, string loginBackgroundColor = default, string portalBackgroundColor = default, string menuColor = default, string buttonColor = default, string headerColor = default, string url = default, LanguageEnum? language = default, string welcomeText = default, List<int> boardIds = default, List<int> agreementTypeIds = default, List<int> configTypeIds = default, List<int> locationIds = default, bool? portalImageCopySuccessFlag = default, bool? displayVendorFlag = default, Dictionary<string, string> info = default)
      {
        // to ensure "name" is required (not null)
        if (name == null)
        {
          // Only a null name is rejected here; an empty or blank name still passes, since nothing
          // else in the class checks its content. The protected parameterless constructor lets
          // Json.NET build an instance without this check, so a deserialized object can still
          // carry a null Name.
          throw new ArgumentNullException("name is a required property for PortalConfiguration and cannot be null");
        }
        else
        {
          // Name is set before the other fields so that a null name throws before any other state
          // is assigned. Callers that need an empty portal name must pass "" rather than null.
          this.Name = name;
        }
        // With EmitDefaultValue = false on Id, the default value 0 is left out of the serialized
        // output. A new configuration built with the default id therefore goes out without an "id"
        // field at all.
        this.Id = id;
        // The nullable flags keep three states. Null means the flag was not given, and is distinct
        // from false. Because these members have EmitDefaultValue = true, a null flag is still
        // written to JSON as null rather than being left out.
        this.DefaultFlag = defaultFlag;
        // Company is stored by reference, not copied. Later changes to the same CompanyReference
        // instance show up here too.
        this.Company = company;
        this.LoginBackgroundColor = loginBackgroundColor;
        this.PortalBackgroundColor = portalBackgroundColor;
        this.MenuColor = menuColor;
        this.ButtonColor = buttonColor;
        this.HeaderColor = headerColor;
        this.Url = url;
        // Language is nullable, so leaving it unset gives null rather than English. The enum
        // values start at 1, so a plain default of the enum type would be 0, which has no named
        // member. Each value is written as its string name through StringEnumConverter.
        this.Language = language;
        this.WelcomeText = welcomeText;
        // The four id lists are kept as the same list objects the caller passed in, with no copy
        // made. Adding to a caller's list afterwards changes this object. A null list is omitted
        // from JSON, while an empty list is still written as [].
        this.BoardIds = boardIds;
        this.AgreementTypeIds = agreementTypeIds;
        this.ConfigTypeIds = configTypeIds;
        this.LocationIds = locationIds;
        this.PortalImageCopySuccessFlag = portalImageCopySuccessFlag;
        this.DisplayVendorFlag = displayVendorFlag;
        // The dictionary is written under the JSON name "_info", not "info", so it must be read
        // back under that key.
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
      [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
      public string Name { get; set; }

      /// <summary>
      /// Gets or Sets DefaultFlag
      /// </summary>
      [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
      public bool? DefaultFlag { get; set; }

      /// <summary>
      /// Gets or Sets Company
      /// </summary>
      [DataMember(Name = "company", EmitDefaultValue = false)]
      public CompanyReference Company { get; set; }

      /// <summary>
      /// Gets or Sets LoginBackgroundColor
      /// </summary>
      [DataMember(Name = "loginBackgroundColor", EmitDefaultValue = false)]
      public string LoginBackgroundColor { get; set; }

      /// <summary>
      /// Gets or Sets PortalBackgroundColor
      /// </summary>
      [DataMember(Name = "portalBackgroundColor", EmitDefaultValue = false)]
      public string PortalBackgroundColor { get; set; }

      /// <summary>
      /// Gets or Sets MenuColor
      /// </summary>
      [DataMember(Name = "menuColor", EmitDefaultValue = false)]
      public string MenuColor { get; set; }

      /// <summary>
      /// Gets or Sets ButtonColor
      /// </summary>
      [DataMember(Name = "buttonColor", EmitDefaultValue = false)]
      public string ButtonColor { get; set; }

      /// <summary>
      /// Gets or Sets HeaderColor
      /// </summary>
      [DataMember(Name = "headerColor", EmitDefaultValue = false)]
      public string HeaderColor { get; set; }

      /// <summary>
      /// Gets or Sets Url
      /// </summary>
      [DataMember(Name = "url", EmitDefaultValue = false)]
      public string Url { get; set; }

      /// <summary>
      /// Gets or Sets WelcomeText
      /// </summary>
      [DataMember(Name = "welcomeText", EmitDefaultValue = false)]
      public string WelcomeText { get; set; }

      /// <summary>
      /// Gets or Sets BoardIds
      /// </summary>
      [DataMember(Name = "boardIds", EmitDefaultValue = false)]
      public List<int> BoardIds { get; set; }

      /// <summary>
      /// Gets or Sets AgreementTypeIds
      /// </summary>
      [DataMember(Name = "agreementTypeIds", EmitDefaultValue = false)]
      public List<int> AgreementTypeIds { get; set; }

      /// <summary>
      /// Gets or Sets ConfigTypeIds
      /// </summary>
      [DataMember(Name = "configTypeIds", EmitDefaultValue = false)]
      public List<int> ConfigTypeIds { get; set; }

      /// <summary>
      /// Gets or Sets LocationIds
      /// </summary>
      [DataMember(Name = "locationIds", EmitDefaultValue = false)]
      public List<int> LocationIds { get; set; }

      /// <summary>
      /// Gets or Sets PortalImageCopySuccessFlag
      /// </summary>
      [DataMember(Name = "portalImageCopySuccessFlag", EmitDefaultValue = true)]
      public bool? PortalImageCopySuccessFlag { get; set; }

      /// <summary>
      /// Gets or Sets DisplayVendorFlag
      /// </summary>
      [DataMember(Name = "displayVendorFlag", EmitDefaultValue = true)]
      public bool? DisplayVendorFlag { get; set; }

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
        // The text form is built for display only and cannot be parsed back into the object. Null
        // members print as an empty value after the colon.
        var sb = new StringBuilder();
        sb.Append("class PortalConfiguration {\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
        sb.Append("  Company: ").Append(Company).Append("\n");
        sb.Append("  LoginBackgroundColor: ").Append(LoginBackgroundColor).Append("\n");
        sb.Append("  PortalBackgroundColor: ").Append(PortalBackgroundColor).Append("\n");
        sb.Append("  MenuColor: ").Append(MenuColor).Append("\n");
        sb.Append("  ButtonColor: ").Append(ButtonColor).Append("\n");
        sb.Append("  HeaderColor: ").Append(HeaderColor).Append("\n");
        sb.Append("  Url: ").Append(Url).Append("\n");
        sb.Append("  Language: ").Append(Language).Append("\n");
        sb.Append("  WelcomeText: ").Append(WelcomeText).Append("\n");
        // Appending a List<int> writes the type name given by its ToString, not the ids it holds.
        // The same applies to the Info dictionary below, so the text form never shows those
        // contents; use ToJson to see them.
        sb.Append("  BoardIds: ").Append(BoardIds).Append("\n");
        sb.Append("  AgreementTypeIds: ").Append(AgreementTypeIds).Append("\n");
        sb.Append("  ConfigTypeIds: ").Append(ConfigTypeIds).Append("\n");
        sb.Append("  LocationIds: ").Append(LocationIds).Append("\n");
        sb.Append("  PortalImageCopySuccessFlag: ").Append(PortalImageCopySuccessFlag).Append("\n");
        sb.Append("  DisplayVendorFlag: ").Append(DisplayVendorFlag).Append("\n");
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
        // This goes through Json.NET with its default settings, using the DataContract and
        // DataMember names. Members marked EmitDefaultValue = false are left out when they hold
        // their default, and Language comes out as its string name.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // The method yields no results, so data-annotation validation always passes. Even the
        // required Name is not rechecked here, which leaves a null Name from deserialization
        // unreported.
        yield break;
      }
    }
}
