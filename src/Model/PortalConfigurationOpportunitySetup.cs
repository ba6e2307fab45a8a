/*
 * Holds one portal's opportunity settings as a plain data object. It is built through a
 * constructor whose arguments are all optional, read and written through public properties, and
 * rendered as debug text by ToString or as indented JSON by ToJson. The constructor only copies
 * its arguments into the properties, so every field starts as given, as null, or, for Id, as 0.
 * ToJson goes through Newtonsoft.Json, which honours the DataContract and DataMember attributes:
 * only marked properties are written, under their DataMember names, and EmitDefaultValue decides
 * whether a null or zero value is dropped. Validation reports nothing, so any combination of
 * values passes.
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
    /// DataContract switches serializers that honour it, Newtonsoft.Json included, to opt-in mode.
    /// A property added later without its own DataMember attribute is skipped by ToJson and by
    /// deserialization, so each new property needs a DataMember with a wire name.
    /// </summary>
    [DataContract(Name = "PortalConfigurationOpportunitySetup")]
    public class PortalConfigurationOpportunitySetup : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationOpportunitySetup" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="opportunityStatusRecIDs">opportunityStatusRecIDs.</param>
        /// <param name="addAllOpportunityStatuses">addAllOpportunityStatuses.</param>
        /// <param name="removeAllOpportunityStatuses">removeAllOpportunityStatuses.</param>
        /// <param name="opportunityTypeRecIDs">opportunityTypeRecIDs.</param>
        /// <param name="addAllOpportunityTypes">addAllOpportunityTypes.</param>
        /// <param name="removeAllOpportunityTypes">removeAllOpportunityTypes.</param>
        /// <param name="restrictViewByOpportunityStatusFlag">restrictViewByOpportunityStatusFlag.</param>
        /// <param name="restrictViewByOpportunityTypeFlag">restrictViewByOpportunityTypeFlag.</param>
        /// <param name="acceptanceChangeStatusFlag">acceptanceChangeStatusFlag.</param>
        /// <param name="acceptanceCreateActivityFlag">acceptanceCreateActivityFlag.</param>
        /// <param name="acceptanceOpportunityStatus">acceptanceOpportunityStatus.</param>
        /// <param name="acceptanceSendEmailFlag">acceptanceSendEmailFlag.</param>
        /// <param name="acceptanceEmailFromFirstName">acceptanceEmailFromFirstName.</param>
        /// <param name="acceptanceEmailFromLastName">acceptanceEmailFromLastName.</param>
        /// <param name="acceptanceEmailSubject">acceptanceEmailSubject.</param>
        /// <param name="acceptanceEmailBody">acceptanceEmailBody.</param>
        /// <param name="acceptanceFromEmail">acceptanceFromEmail.</param>
        /// <param name="acceptanceEmailActivityType">acceptanceEmailActivityType.</param>
        /// <param name="acceptanceEmailAssignedByMember">acceptanceEmailAssignedByMember.</param>
        /// <param name="rejectionChangeStatusFlag">rejectionChangeStatusFlag.</param>
        /// <param name="rejectionCreateActivityFlag">rejectionCreateActivityFlag.</param>
        /// <param name="rejectionOpportunityStatus">rejectionOpportunityStatus.</param>
        /// <param name="rejectionSendEmailFlag">rejectionSendEmailFlag.</param>
        /// <param name="rejectionEmailFromFirstName">rejectionEmailFromFirstName.</param>
        /// <param name="rejectionEmailFromLastName">rejectionEmailFromLastName.</param>
        /// <param name="rejectionFromEmail">rejectionFromEmail.</param>
        /// <param name="rejectionEmailSubject">rejectionEmailSubject.</param>
        /// <param name="rejectionEmailBody">rejectionEmailBody.</param>
        /// <param name="rejectionEmailActivityType">rejectionEmailActivityType.</param>
        /// <param name="rejectionEmailAssignedByMember">rejectionEmailAssignedByMember.</param>
        /// <param name="confirmationSendEmailFlag">confirmationSendEmailFlag.</param>
        /// <param name="confirmationEmailUseDefaultCompanyEmailAddressFlag">confirmationEmailUseDefaultCompanyEmailAddressFlag.</param>
        /// <param name="confirmationEmailFromFirstName">confirmationEmailFromFirstName.</param>
        /// <param name="confirmationEmailFromLastName">confirmationEmailFromLastName.</param>
        /// <param name="confirmationFromEmail">confirmationFromEmail.</param>
        /// <param name="confirmationEmailSubject">confirmationEmailSubject.</param>
        /// <param name="confirmationEmailBody">confirmationEmailBody.</param>
        /// <param name="info">info.</param>
        public PortalConfigurationOpportunitySetup(int id = 0, List<int> opportunityStatusRecIDs = null, bool? addAllOpportunityStatuses = null, bool? removeAllOpportunityStatuses = null, List<int> opportunityTypeRecIDs = null, bool? addAllOpportunityTypes = null, bool? removeAllOpportunityTypes = null, bool? restrictViewByOpportunityStatusFlag = null, bool? restrictViewByOpportunityTypeFlag = null, bool? acceptanceChangeStatusFlag = null, bool? acceptanceCreateActivityFlag = null, OpportunityStatusReference acceptanceOpportunityStatus = null, bool? acceptanceSendEmailFlag = null, string acceptanceEmailFromFirstName = null, string acceptanceEmailFromLastName = null, string acceptanceEmailSubject = null, string acceptanceEmailBody = null, string acceptanceFromEmail = null, ActivityTypeReference acceptanceEmailActivityType = null, MemberReference acceptanceEmailAssignedByMember = null, bool? rejectionChangeStatusFlag = null, bool? rejectionCreateActivityFlag = null, OpportunityStatusReference rejectionOpportunityStatus = null, bool? rejectionSendEmailFlag = null, string rejectionEmailFromFirstName = null, string rejectionEmailFromLastName = null, string rejectionFromEmail = null, string rejectionEmailSubject = null, string rejectionEmailBody = null, ActivityTypeReference rejectionEmailActivityType = null, MemberReference rejectionEmailAssignedByMember = null, bool? confirmationSendEmailFlag = null, bool? confirmationEmailUseDefaultCompanyEmailAddressFlag = null, string confirmationEmailFromFirstName = null, string confirmationEmailFromLastName = null, string confirmationFromEmail = null, string confirmationEmailSubject = null, string confirmationEmailBody = null, Dictionary<string, string> info = null)
        {
            // Id is a non-nullable int, so leaving out the argument stores 0. Because its
            // DataMember has EmitDefaultValue=false, an Id of 0 produces no "id" key in the JSON
            // at all, while an id of 5 is written as "id": 5.
            this.Id = id;
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up in this object and in its JSON. A null list is omitted from the JSON
            // (EmitDefaultValue=false), but an empty list is not null and is still written as [].
            this.OpportunityStatusRecIDs = opportunityStatusRecIDs;
            // The add-all and remove-all flags are nullable and their DataMember sets
            // EmitDefaultValue=true. A null here is therefore written as an explicit
            // "addAllOpportunityStatuses": null, unlike the string, list and reference fields,
            // which disappear from the JSON when null.
            this.AddAllOpportunityStatuses = addAllOpportunityStatuses;
            // Nothing in this class relates this flag to AddAllOpportunityStatuses or to
            // OpportunityStatusRecIDs; any mix of the three is stored and serialized exactly as
            // given.
            this.RemoveAllOpportunityStatuses = removeAllOpportunityStatuses;
            // This list is handled like the status ID list: it is shared with the caller by
            // reference, omitted from the JSON when null, and written as [] when empty.
            this.OpportunityTypeRecIDs = opportunityTypeRecIDs;
            // The two type flags follow the same rules as the status flags: they are independent
            // of each other and of OpportunityTypeRecIDs, and null is written as an explicit JSON
            // null.
            this.AddAllOpportunityTypes = addAllOpportunityTypes;
            this.RemoveAllOpportunityTypes = removeAllOpportunityTypes;
            // The restrict-view flags are nullable like the other flags, so they have three
            // states: true, false, and null, which ToJson writes as an explicit null.
            this.RestrictViewByOpportunityStatusFlag = restrictViewByOpportunityStatusFlag;
            this.RestrictViewByOpportunityTypeFlag = restrictViewByOpportunityTypeFlag;
            // The assignments from here down to RejectionEmailAssignedByMember fill two parallel
            // groups, one named for acceptance and one for rejection. Each group has the same
            // fields: a change-status flag, a create-activity flag, a target status, a send-email
            // flag, sender names and address, subject, body, activity type and assigning member.
            this.AcceptanceChangeStatusFlag = acceptanceChangeStatusFlag;
            this.AcceptanceCreateActivityFlag = acceptanceCreateActivityFlag;
            // OpportunityStatusReference, ActivityTypeReference and MemberReference values are
            // kept by reference and are left out of the JSON when null. When present, they are
            // serialized according to the contract their own types declare.
            this.AcceptanceOpportunityStatus = acceptanceOpportunityStatus;
            this.AcceptanceSendEmailFlag = acceptanceSendEmailFlag;
            // Strings are stored exactly as given, with no trimming, length or format check. A
            // null string is omitted from the JSON, while any non-null value, however short, is
            // written.
            this.AcceptanceEmailFromFirstName = acceptanceEmailFromFirstName;
            this.AcceptanceEmailFromLastName = acceptanceEmailFromLastName;
            this.AcceptanceEmailSubject = acceptanceEmailSubject;
            this.AcceptanceEmailBody = acceptanceEmailBody;
            this.AcceptanceFromEmail = acceptanceFromEmail;
            // The activity type and assigning member sit alongside AcceptanceCreateActivityFlag,
            // but nothing in this class requires them to be set when that flag is true.
            this.AcceptanceEmailActivityType = acceptanceEmailActivityType;
            this.AcceptanceEmailAssignedByMember = acceptanceEmailAssignedByMember;
            // The rejection group mirrors the acceptance group. Its nullable flags are written as
            // explicit nulls, and its string and reference fields are omitted when null.
            this.RejectionChangeStatusFlag = rejectionChangeStatusFlag;
            this.RejectionCreateActivityFlag = rejectionCreateActivityFlag;
            this.RejectionOpportunityStatus = rejectionOpportunityStatus;
            this.RejectionSendEmailFlag = rejectionSendEmailFlag;
            this.RejectionEmailFromFirstName = rejectionEmailFromFirstName;
            this.RejectionEmailFromLastName = rejectionEmailFromLastName;
            this.RejectionFromEmail = rejectionFromEmail;
            this.RejectionEmailSubject = rejectionEmailSubject;
            this.RejectionEmailBody = rejectionEmailBody;
            this.RejectionEmailActivityType = rejectionEmailActivityType;
            this.RejectionEmailAssignedByMember = rejectionEmailAssignedByMember;
            // The confirmation group has no status or activity fields. It holds a send-email flag,
            // a flag for using the default company address, and sender, subject and body text;
            // nothing here makes the sender fields depend on the default-address flag.
            this.ConfirmationSendEmailFlag = confirmationSendEmailFlag;
            this.ConfirmationEmailUseDefaultCompanyEmailAddressFlag = confirmationEmailUseDefaultCompanyEmailAddressFlag;
            this.ConfirmationEmailFromFirstName = confirmationEmailFromFirstName;
            this.ConfirmationEmailFromLastName = confirmationEmailFromLastName;
            this.ConfirmationFromEmail = confirmationFromEmail;
            this.ConfirmationEmailSubject = confirmationEmailSubject;
            this.ConfirmationEmailBody = confirmationEmailBody;
            // Info is written under the JSON key "_info", not "info", and is left out when null.
            // The dictionary is shared with the caller rather than copied.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityStatusRecIDs
        /// </summary>
        [DataMember(Name="opportunityStatusRecIDs", EmitDefaultValue=false)]
        public List<int> OpportunityStatusRecIDs { get; set; }

        /// <summary>
        /// Gets or Sets AddAllOpportunityStatuses
        /// </summary>
        [DataMember(Name="addAllOpportunityStatuses", EmitDefaultValue=true)]
        public bool? AddAllOpportunityStatuses { get; set; }

        /// <summary>
        /// Gets or Sets RemoveAllOpportunityStatuses
        /// </summary>
        [DataMember(Name="removeAllOpportunityStatuses", EmitDefaultValue=true)]
        public bool? RemoveAllOpportunityStatuses { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityTypeRecIDs
        /// </summary>
        [DataMember(Name="opportunityTypeRecIDs", EmitDefaultValue=false)]
        public List<int> OpportunityTypeRecIDs { get; set; }

        /// <summary>
        /// Gets or Sets AddAllOpportunityTypes
        /// </summary>
        [DataMember(Name="addAllOpportunityTypes", EmitDefaultValue=true)]
        public bool? AddAllOpportunityTypes { get; set; }

        /// <summary>
        /// Gets or Sets RemoveAllOpportunityTypes
        /// </summary>
        [DataMember(Name="removeAllOpportunityTypes", EmitDefaultValue=true)]
        public bool? RemoveAllOpportunityTypes { get; set; }

        /// <summary>
        /// Gets or Sets RestrictViewByOpportunityStatusFlag
        /// </summary>
        [DataMember(Name="restrictViewByOpportunityStatusFlag", EmitDefaultValue=true)]
        public bool? RestrictViewByOpportunityStatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictViewByOpportunityTypeFlag
        /// </summary>
        [DataMember(Name="restrictViewByOpportunityTypeFlag", EmitDefaultValue=true)]
        public bool? RestrictViewByOpportunityTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceChangeStatusFlag
        /// </summary>
        [DataMember(Name="acceptanceChangeStatusFlag", EmitDefaultValue=true)]
        public bool? AcceptanceChangeStatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceCreateActivityFlag
        /// </summary>
        [DataMember(Name="acceptanceCreateActivityFlag", EmitDefaultValue=true)]
        public bool? AcceptanceCreateActivityFlag { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceOpportunityStatus
        /// </summary>
        [DataMember(Name="acceptanceOpportunityStatus", EmitDefaultValue=false)]
        public OpportunityStatusReference AcceptanceOpportunityStatus { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceSendEmailFlag
        /// </summary>
        [DataMember(Name="acceptanceSendEmailFlag", EmitDefaultValue=true)]
        public bool? AcceptanceSendEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailFromFirstName
        /// </summary>
        [DataMember(Name="acceptanceEmailFromFirstName", EmitDefaultValue=false)]
        public string AcceptanceEmailFromFirstName { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailFromLastName
        /// </summary>
        [DataMember(Name="acceptanceEmailFromLastName", EmitDefaultValue=false)]
        public string AcceptanceEmailFromLastName { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailSubject
        /// </summary>
        [DataMember(Name="acceptanceEmailSubject", EmitDefaultValue=false)]
        public string AcceptanceEmailSubject { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailBody
        /// </summary>
        [DataMember(Name="acceptanceEmailBody", EmitDefaultValue=false)]
        public string AcceptanceEmailBody { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceFromEmail
        /// </summary>
        [DataMember(Name="acceptanceFromEmail", EmitDefaultValue=false)]
        public string AcceptanceFromEmail { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailActivityType
        /// </summary>
        [DataMember(Name="acceptanceEmailActivityType", EmitDefaultValue=false)]
        public ActivityTypeReference AcceptanceEmailActivityType { get; set; }

        /// <summary>
        /// Gets or Sets AcceptanceEmailAssignedByMember
        /// </summary>
        [DataMember(Name="acceptanceEmailAssignedByMember", EmitDefaultValue=false)]
        public MemberReference AcceptanceEmailAssignedByMember { get; set; }

        /// <summary>
        /// Gets or Sets RejectionChangeStatusFlag
        /// </summary>
        [DataMember(Name="rejectionChangeStatusFlag", EmitDefaultValue=true)]
        public bool? RejectionChangeStatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets RejectionCreateActivityFlag
        /// </summary>
        [DataMember(Name="rejectionCreateActivityFlag", EmitDefaultValue=true)]
        public bool? RejectionCreateActivityFlag { get; set; }

        /// <summary>
        /// Gets or Sets RejectionOpportunityStatus
        /// </summary>
        [DataMember(Name="rejectionOpportunityStatus", EmitDefaultValue=false)]
        public OpportunityStatusReference RejectionOpportunityStatus { get; set; }

        /// <summary>
        /// Gets or Sets RejectionSendEmailFlag
        /// </summary>
        [DataMember(Name="rejectionSendEmailFlag", EmitDefaultValue=true)]
        public bool? RejectionSendEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailFromFirstName
        /// </summary>
        [DataMember(Name="rejectionEmailFromFirstName", EmitDefaultValue=false)]
        public string RejectionEmailFromFirstName { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailFromLastName
        /// </summary>
        [DataMember(Name="rejectionEmailFromLastName", EmitDefaultValue=false)]
        public string RejectionEmailFromLastName { get; set; }

        /// <summary>
        /// Gets or Sets RejectionFromEmail
        /// </summary>
        [DataMember(Name="rejectionFromEmail", EmitDefaultValue=false)]
        public string RejectionFromEmail { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailSubject
        /// </summary>
        [DataMember(Name="rejectionEmailSubject", EmitDefaultValue=false)]
        public string RejectionEmailSubject { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailBody
        /// </summary>
        [DataMember(Name="rejectionEmailBody", EmitDefaultValue=false)]
        public string RejectionEmailBody { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailActivityType
        /// </summary>
        [DataMember(Name="rejectionEmailActivityType", EmitDefaultValue=false)]
        public ActivityTypeReference RejectionEmailActivityType { get; set; }

        /// <summary>
        /// Gets or Sets RejectionEmailAssignedByMember
        /// </summary>
        [DataMember(Name="rejectionEmailAssignedByMember", EmitDefaultValue=false)]
        public MemberReference RejectionEmailAssignedByMember { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationSendEmailFlag
        /// </summary>
        [DataMember(Name="confirmationSendEmailFlag", EmitDefaultValue=true)]
        public bool? ConfirmationSendEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationEmailUseDefaultCompanyEmailAddressFlag
        /// </summary>
        [DataMember(Name="confirmationEmailUseDefaultCompanyEmailAddressFlag", EmitDefaultValue=true)]
        public bool? ConfirmationEmailUseDefaultCompanyEmailAddressFlag { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationEmailFromFirstName
        /// </summary>
        [DataMember(Name="confirmationEmailFromFirstName", EmitDefaultValue=false)]
        public string ConfirmationEmailFromFirstName { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationEmailFromLastName
        /// </summary>
        [DataMember(Name="confirmationEmailFromLastName", EmitDefaultValue=false)]
        public string ConfirmationEmailFromLastName { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationFromEmail
        /// </summary>
        [DataMember(Name="confirmationFromEmail", EmitDefaultValue=false)]
        public string ConfirmationFromEmail { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationEmailSubject
        /// </summary>
        [DataMember(Name="confirmationEmailSubject", EmitDefaultValue=false)]
        public string ConfirmationEmailSubject { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationEmailBody
        /// </summary>
        [DataMember(Name="confirmationEmailBody", EmitDefaultValue=false)]
        public string ConfirmationEmailBody { get; set; }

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
            // Builds multi-line debug text with one "  Name: value" line per property, in
            // declaration order, between a "class PortalConfigurationOpportunitySetup {" header
            // and a closing brace. Unlike ToJson, it includes every property regardless of
            // EmitDefaultValue, so a default Id shows as "  Id: 0".
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationOpportunitySetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // StringBuilder.Append(object) uses the list's own ToString, which for a List<int>
            // gives the type name rather than the IDs; use ToJson to see the contents. A null list
            // appends nothing and leaves "  OpportunityStatusRecIDs: " with an empty value.
            sb.Append("  OpportunityStatusRecIDs: ").Append(OpportunityStatusRecIDs).Append("\n");
            // A nullable bool goes through Append(object). True and false print as "True" and
            // "False", and null prints nothing, giving "  AddAllOpportunityStatuses: ".
            sb.Append("  AddAllOpportunityStatuses: ").Append(AddAllOpportunityStatuses).Append("\n");
            sb.Append("  RemoveAllOpportunityStatuses: ").Append(RemoveAllOpportunityStatuses).Append("\n");
            sb.Append("  OpportunityTypeRecIDs: ").Append(OpportunityTypeRecIDs).Append("\n");
            sb.Append("  AddAllOpportunityTypes: ").Append(AddAllOpportunityTypes).Append("\n");
            sb.Append("  RemoveAllOpportunityTypes: ").Append(RemoveAllOpportunityTypes).Append("\n");
            sb.Append("  RestrictViewByOpportunityStatusFlag: ").Append(RestrictViewByOpportunityStatusFlag).Append("\n");
            sb.Append("  RestrictViewByOpportunityTypeFlag: ").Append(RestrictViewByOpportunityTypeFlag).Append("\n");
            sb.Append("  AcceptanceChangeStatusFlag: ").Append(AcceptanceChangeStatusFlag).Append("\n");
            sb.Append("  AcceptanceCreateActivityFlag: ").Append(AcceptanceCreateActivityFlag).Append("\n");
            // Reference-typed fields print through their own ToString, and a null one prints as an
            // empty value.
            sb.Append("  AcceptanceOpportunityStatus: ").Append(AcceptanceOpportunityStatus).Append("\n");
            sb.Append("  AcceptanceSendEmailFlag: ").Append(AcceptanceSendEmailFlag).Append("\n");
            sb.Append("  AcceptanceEmailFromFirstName: ").Append(AcceptanceEmailFromFirstName).Append("\n");
            sb.Append("  AcceptanceEmailFromLastName: ").Append(AcceptanceEmailFromLastName).Append("\n");
            sb.Append("  AcceptanceEmailSubject: ").Append(AcceptanceEmailSubject).Append("\n");
            // Subjects and bodies are appended verbatim, so any newline inside them splits the
            // value across several lines and breaks the one-property-per-line layout.
            sb.Append("  AcceptanceEmailBody: ").Append(AcceptanceEmailBody).Append("\n");
            sb.Append("  AcceptanceFromEmail: ").Append(AcceptanceFromEmail).Append("\n");
            sb.Append("  AcceptanceEmailActivityType: ").Append(AcceptanceEmailActivityType).Append("\n");
            sb.Append("  AcceptanceEmailAssignedByMember: ").Append(AcceptanceEmailAssignedByMember).Append("\n");
            sb.Append("  RejectionChangeStatusFlag: ").Append(RejectionChangeStatusFlag).Append("\n");
            sb.Append("  RejectionCreateActivityFlag: ").Append(RejectionCreateActivityFlag).Append("\n");
            sb.Append("  RejectionOpportunityStatus: ").Append(RejectionOpportunityStatus).Append("\n");
            sb.Append("  RejectionSendEmailFlag: ").Append(RejectionSendEmailFlag).Append("\n");
            sb.Append("  RejectionEmailFromFirstName: ").Append(RejectionEmailFromFirstName).Append("\n");
            sb.Append("  RejectionEmailFromLastName: ").Append(RejectionEmailFromLastName).Append("\n");
            sb.Append("  RejectionFromEmail: ").Append(RejectionFromEmail).Append("\n");
            sb.Append("  RejectionEmailSubject: ").Append(RejectionEmailSubject).Append("\n");
            sb.Append("  RejectionEmailBody: ").Append(RejectionEmailBody).Append("\n");
            sb.Append("  RejectionEmailActivityType: ").Append(RejectionEmailActivityType).Append("\n");
            sb.Append("  RejectionEmailAssignedByMember: ").Append(RejectionEmailAssignedByMember).Append("\n");
            sb.Append("  ConfirmationSendEmailFlag: ").Append(ConfirmationSendEmailFlag).Append("\n");
            sb.Append("  ConfirmationEmailUseDefaultCompanyEmailAddressFlag: ").Append(ConfirmationEmailUseDefaultCompanyEmailAddressFlag).Append("\n");
            sb.Append("  ConfirmationEmailFromFirstName: ").Append(ConfirmationEmailFromFirstName).Append("\n");
            sb.Append("  ConfirmationEmailFromLastName: ").Append(ConfirmationEmailFromLastName).Append("\n");
            sb.Append("  ConfirmationFromEmail: ").Append(ConfirmationFromEmail).Append("\n");
            sb.Append("  ConfirmationEmailSubject: ").Append(ConfirmationEmailSubject).Append("\n");
            sb.Append("  ConfirmationEmailBody: ").Append(ConfirmationEmailBody).Append("\n");
            // Like the lists, the Info dictionary prints as its type name rather than its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            // The text ends with "}\n", so several of these strings joined together keep each
            // closing brace on its own line.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json, which reads the DataContract
            // and DataMember attributes. For example, a default instance with only
            // AcceptanceSendEmailFlag set to true has no "id" key and contains
            // "acceptanceSendEmailFlag": true. Every other nullable flag appears as an explicit
            // null, and no string, list, reference or "_info" key appears. The method is virtual,
            // so a subclass can replace this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so Validator.TryValidateObject adds no object-level errors. Every
            // instance passes, whatever its flags and text hold, and the properties carry no
            // validation attributes either.
            yield break;
        }
    }
}
