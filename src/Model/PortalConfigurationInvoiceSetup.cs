using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Velriren.Model
{
    /// <summary>
    /// Model supporting Schema: PortalConfigurationInvoiceSetup
    /// </summary>
    [DataContract(Name = "PortalConfigurationInvoiceSetup")]
    public class PortalConfigurationInvoiceSetup : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="PortalConfigurationInvoiceSetup" /> class.
      /// </summary>
      /// <param name="id">id.</param>
      /// <param name="portalConfiguration">portalConfiguration.</param>
      /// <param name="displayInvPmtFlag">displayInvPmtFlag.</param>
      /// <param name="allowInvPmtFlag">allowInvPmtFlag.</param>
      /// <param name="location">location.</param>
      /// <param name="paymentProcessor">paymentProcessor.</param>
      /// <param name="login">login.</param>
      /// <param name="password">password.</param>
      /// <param name="urlOverride">urlOverride.</param>
      /// <param name="billingStatusIds">billingStatusIds.</param>
      /// <param name="addAllStatuses">addAllStatuses.</param>
      /// <param name="removeAllStatuses">removeAllStatuses.</param>
      /// <param name="info">info.</param>
      public PortalConfigurationInvoiceSetup(int id = default, PortalConfigurationReference portalConfiguration = default, bool? displayInvPmtFlag = default, bool? allowInvPmtFlag = default, SystemLocationReference location = default, PortalConfigurationPaymentProcessorReference paymentProcessor = default, string login = default, string password = default, string urlOverride = default, List<int> billingStatusIds = default, bool? addAllStatuses = default, bool? removeAllStatuses = default, Dictionary<string, string> info = default)
      {
        // Unlike PortalConfiguration, no argument is required. Every member may be null, or 0 for
        // Id, and the constructor still succeeds.
        this.Id = id;
        this.PortalConfiguration = portalConfiguration;
        this.DisplayInvPmtFlag = displayInvPmtFlag;
        this.AllowInvPmtFlag = allowInvPmtFlag;
        this.Location = location;
        this.PaymentProcessor = paymentProcessor;
        this.Login = login;
        // The password is kept as plain text in a string property. It is also written out by both
        // ToString and ToJson whenever it is not null.
        this.Password = password;
        this.UrlOverride = urlOverride;
        // The list is stored as given, with no copy made. A null list is left out of JSON, but an
        // empty one is written as [].
        this.BillingStatusIds = billingStatusIds;
        // AddAllStatuses and RemoveAllStatuses are taken independently, and nothing here stops
        // both from being true together. Being nullable with EmitDefaultValue = true, both are
        // sent as null when not given.
        this.AddAllStatuses = addAllStatuses;
        this.RemoveAllStatuses = removeAllStatuses;
        // This value is serialized under the key "_info".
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
      /// Gets or Sets DisplayInvPmtFlag
      /// </summary>
      [DataMember(Name = "displayInvPmtFlag", EmitDefaultValue = true)]
      public bool? DisplayInvPmtFlag { get; set; }

      /// <summary>
      /// Gets or Sets AllowInvPmtFlag
      /// </summary>
      [DataMember(Name = "allowInvPmtFlag", EmitDefaultValue = true)]
      public bool? AllowInvPmtFlag { get; set; }

      /// <summary>
      /// Gets or Sets Location
      /// </summary>
      [DataMember(Name = "location", EmitDefaultValue = false)]
      public SystemLocationReference Location { get; set; }

      /// <summary>
      /// Gets or Sets PaymentProcessor
      /// </summary>
      [DataMember(Name = "paymentProcessor", EmitDefaultValue = false)]
      public PortalConfigurationPaymentProcessorReference PaymentProcessor { get; set; }

      /// <summary>
      /// Gets or Sets Login
      /// </summary>
      [DataMember(Name = "login", EmitDefaultValue = false)]
      public string Login { get; set; }

      /// <summary>
      /// Gets or Sets Password
      /// </summary>
      [DataMember(Name = "password", EmitDefaultValue = false)]
      public string Password { get; set; }

      /// <summary>
      /// Gets or Sets UrlOverride
      /// </summary>
      [DataMember(Name = "urlOverride", EmitDefaultValue = false)]
      public string UrlOverride { get; set; }

      /// <summary>
      /// Gets or Sets BillingStatusIds
      /// </summary>
      [DataMember(Name = "billingStatusIds", EmitDefaultValue = false)]
      public List<int> BillingStatusIds { get; set; }

      /// <summary>
      /// Gets or Sets AddAllStatuses
      /// </summary>
      [DataMember(Name = "addAllStatuses", EmitDefaultValue = true)]
      public bool? AddAllStatuses { get; set; }

      /// <summary>
      /// Gets or Sets RemoveAllStatuses
      /// </summary>
      [DataMember(Name = "removeAllStatuses", EmitDefaultValue = true)]
      public bool? RemoveAllStatuses { get; set; }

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
        // The text form is for display only. Reference members print through their own ToString,
        // and null members print as an empty value.
        var sb = new StringBuilder();
        sb.Append("class PortalConfigurationInvoiceSetup {\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  PortalConfiguration: ").Append(PortalConfiguration).Append("\n");
        sb.Append("  DisplayInvPmtFlag: ").Append(DisplayInvPmtFlag).Append("\n");
        sb.Append("  AllowInvPmtFlag: ").Append(AllowInvPmtFlag).Append("\n");
        sb.Append("  Location: ").Append(Location).Append("\n");
        sb.Append("  PaymentProcessor: ").Append(PaymentProcessor).Append("\n");
        sb.Append("  Login: ").Append(Login).Append("\n");
        // The login and password appear in this output as-is, so any log holding this text holds
        // the credentials.
        sb.Append("  Password: ").Append(Password).Append("\n");
        sb.Append("  UrlOverride: ").Append(UrlOverride).Append("\n");
        // Appending the list prints its type name, not the status ids it holds.
        sb.Append("  BillingStatusIds: ").Append(BillingStatusIds).Append("\n");
        sb.Append("  AddAllStatuses: ").Append(AddAllStatuses).Append("\n");
        sb.Append("  RemoveAllStatuses: ").Append(RemoveAllStatuses).Append("\n");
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
        // This uses Json.NET's default settings. Id 0 and null references, strings and lists are
        // omitted, but null flags are written as null.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No rules are checked, so validation never reports a problem for any combination of
        // values.
        yield break;
      }
    }
}
