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
    /// IntegratorLogin
    /// </summary>
    [DataContract(Name = "IntegratorLogin")]
    public class IntegratorLogin :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLogin" /> class.
        /// </summary>
        /// <param name="id">integrator login id.</param>
        /// <param name="username">The integrator&#39;s username.</param>
        /// <param name="password">password.</param>
        /// <param name="canAccessAllRecordsFlag">flag to indicate if a user has unrestricted access to records.</param>
        /// <param name="canAccessAllApisFlag">flag to indicate unrestricted access to APIs.</param>
        /// <param name="inactiveFlag">flag indicating this record is inactive.</param>
        /// <param name="dateInactivated">Date and time that the record is going to be or was made inactive.  It may exist in the future if made inactive has been requested.  It will CLEAR at the scheduled time..</param>
        /// <param name="inactivatedBy">inactivatedBy.</param>
        /// <param name="serviceTicketApiFlag">flag indicating an integrator login has access to ticket APIs.</param>
        /// <param name="board">board.</param>
        /// <param name="serviceBoardCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Service Board level APIs..</param>
        /// <param name="serviceBoardLegacyCallbackFlag">flag indicating we should make a callback to midtier on service board calls.</param>
        /// <param name="timeEntryApiFlag">flag indicating an integrator login has access to time entry APIs.</param>
        /// <param name="member">member.</param>
        /// <param name="timeEntryCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Time Entry level APIs..</param>
        /// <param name="timeEntryLegacyCallbackFlag">flag indicating we should make a callback to midtier on timeentry calls.</param>
        /// <param name="managedServicesApiFlag">flag indicating an integrator login has access to managed services APIs.</param>
        /// <param name="managedServicesAutoChildFlag">flag indicating managed services will automatically create child tickets based on configured Enhanced Integrations.</param>
        /// <param name="managedServicesChildingFlag">!!!FUTURE USE!!!  Will be used to indicate whether or not to allow 3rd party systems to create child tickets.</param>
        /// <param name="contactApiFlag">flag indicating an integrator login has access to contact APIs.</param>
        /// <param name="contactCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Contact level APIs..</param>
        /// <param name="contactLegacyCallbackFlag">flag indicating we should make a callback to midtier on contact calls.</param>
        /// <param name="companyApiFlag">flag indicating an integrator login has access to company APIs.</param>
        /// <param name="companyCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Company level APIs..</param>
        /// <param name="companyLegacyCallbackFlag">flag indicating we should make a callback to midtier on company calls.</param>
        /// <param name="activityApiFlag">flag indicating an integrator login has access to activity APIs.</param>
        /// <param name="activityCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Activity level APIs..</param>
        /// <param name="activityLegacyCallbackFlag">flag indicating we should make a callback to midtier on activity calls.</param>
        /// <param name="invoiceApiFlag">flag indicating an integrator login has access to invoice APIs.</param>
        /// <param name="productApiFlag">flag indicating an integrator login has access to product APIs.</param>
        /// <param name="productCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Product level APIs..</param>
        /// <param name="productLegacyCallbackFlag">flag indicating we should make a callback to midtier on product calls.</param>
        /// <param name="opportunityApiFlag">flag indicating an integrator login has access to opportunity APIs.</param>
        /// <param name="opportunityCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Opportunity level APIs..</param>
        /// <param name="opportunityLegacyCallbackFlag">flag indicating we should make a callback to midtier on opportunity calls.</param>
        /// <param name="opportunityConversionApiFlag">flag indicating an integrator login has access to opportunity conversion APIs..</param>
        /// <param name="memberApiFlag">flag indicating an integrator login has access to member APIs.</param>
        /// <param name="marketingApiFlag">flag indicating an integrator login has access to marketing APIs.</param>
        /// <param name="purchasingApiFlag">flag indicating an integrator login has access to purchasing APIs.</param>
        /// <param name="purchasingCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Product level APIs..</param>
        /// <param name="purchasingLegacyCallbackFlag">flag indicating we should make a callback to midtier on product calls.</param>
        /// <param name="reportingApiFlag">flag indicating an integrator login has access to reporting APIs.</param>
        /// <param name="systemApiFlag">flag indicating an integrator login has access to system APIs.</param>
        /// <param name="projectApiFlag">flag indicating an integrator login has access to project APIs.</param>
        /// <param name="projectCallbackUrl">the url that subscription callbacks will be sent to.   Not Required for Project level APIs..</param>
        /// <param name="projectLegacyCallbackFlag">flag indicating we should make a callback to midtier on project calls.</param>
        /// <param name="configurationApiFlag">flag indicating an integrator login has access to configuration APIs.</param>
        /// <param name="configurationAutoChildFlag">flag indicating an integrator login has access to auto-create child configurations for new tickets.</param>
        /// <param name="configurationChildlingFlag">flag indicating an integrator login will allow child configurations to be created.</param>
        /// <param name="configurationCallbackUrl">the url that subscription callbacks will be sent to.  Not required for configuration level APIs..</param>
        /// <param name="configurationLegacyCallbackFlag">flag indicating we should make a callback to midtier on configuration calls.</param>
        /// <param name="scheduleApiFlag">flag indicating an integrator login has access to schedule APIs.</param>
        /// <param name="scheduleCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Schedule level APIs..</param>
        /// <param name="scheduleLegacyCallbackFlag">flag indicating we should make a callback to midtier on schedule calls.</param>
        /// <param name="agreementApiFlag">flag indicating an integrator login has access to agreement APIs..</param>
        /// <param name="agreementCallbackUrl">the url that subscription callbacks will be sent to.  Not required for Agreement level APIs..</param>
        /// <param name="agreementCallbackLegacyFlag">flag indicating we should make a callback to midtier on agreement calls..</param>
        /// <param name="documentApiFlag">flag indicating an integrator login has access to document APIs..</param>
        /// <param name="info">info.</param>
        public IntegratorLogin(int id = default(int), string username = default(string), string password = default(string), bool? canAccessAllRecordsFlag = default(bool?), bool? canAccessAllApisFlag = default(bool?), bool? inactiveFlag = default(bool?), DateTime dateInactivated = default(DateTime), MemberReference inactivatedBy = default(MemberReference), bool? serviceTicketApiFlag = default(bool?), BoardReference board = default(BoardReference), string serviceBoardCallbackUrl = default(string), bool? serviceBoardLegacyCallbackFlag = default(bool?), bool? timeEntryApiFlag = default(bool?), MemberReference member = default(MemberReference), string timeEntryCallbackUrl = default(string), bool? timeEntryLegacyCallbackFlag = default(bool?), bool? managedServicesApiFlag = default(bool?), bool? managedServicesAutoChildFlag = default(bool?), bool? managedServicesChildingFlag = default(bool?), bool? contactApiFlag = default(bool?), string contactCallbackUrl = default(string), bool? contactLegacyCallbackFlag = default(bool?), bool? companyApiFlag = default(bool?), string companyCallbackUrl = default(string), bool? companyLegacyCallbackFlag = default(bool?), bool? activityApiFlag = default(bool?), string activityCallbackUrl = default(string), bool? activityLegacyCallbackFlag = default(bool?), bool? invoiceApiFlag = default(bool?), bool? productApiFlag = default(bool?), string productCallbackUrl = default(string), bool? productLegacyCallbackFlag = default(bool?), bool? opportunityApiFlag = default(bool?), string opportunityCallbackUrl = default(string), bool? opportunityLegacyCallbackFlag = default(bool?), bool? opportunityConversionApiFlag = default(bool?), bool? memberApiFlag = default(bool?), bool? marketingApiFlag = default(bool?), bool? purchasingApiFlag = default(bool?), string purchasingCallbackUrl = default(string), bool? purchasingLegacyCallbackFlag = default(bool?), bool? reportingApiFlag = default(bool?), bool? systemApiFlag = default(bool?), bool? projectApiFlag = default(bool?), string projectCallbackUrl = default(string), bool? projectLegacyCallbackFlag = default(bool?), bool? configurationApiFlag = default(bool?), bool? configurationAutoChildFlag = default(bool?), bool? configurationChildlingFlag = default(bool?), string configurationCallbackUrl = default(string), bool? configurationLegacyCallbackFlag = default(bool?), bool? scheduleApiFlag = default(bool?), string scheduleCallbackUrl = default(string), bool? scheduleLegacyCallbackFlag = default(bool?), bool? agreementApiFlag = default(bool?), string agreementCallbackUrl = default(string), bool? agreementCallbackLegacyFlag = default(bool?), bool? documentApiFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // to ensure "username" is required (not null)
            if (username == null) {
                // A null username is rejected before any other field is set. An empty string is
                // not null, so it passes this check and is stored as given.
                throw new ArgumentNullException("username is a required property for IntegratorLogin and cannot be null");
            } else {
                this.Username = username;
            }
            // Id defaults to 0. The id member has EmitDefaultValue=false, so an instance built
            // without an id leaves "id" out of its JSON entirely rather than writing 0.
            this.Id = id;
            this.Password = password;
            // The access flags are nullable, so null, false and true are three distinct states.
            // Their members use EmitDefaultValue=true, so an unset flag is still written to JSON
            // as null. The string and reference members use EmitDefaultValue=false, so they are
            // dropped when null.
            this.CanAccessAllRecordsFlag = canAccessAllRecordsFlag;
            this.CanAccessAllApisFlag = canAccessAllApisFlag;
            this.InactiveFlag = inactiveFlag;
            // DateInactivated is a non-nullable DateTime, so "not set" is default(DateTime), which
            // is DateTime.MinValue (0001-01-01 00:00:00). That value is left out of JSON by
            // EmitDefaultValue=false, so a real date of MinValue cannot be told apart from an
            // unset one.
            this.DateInactivated = dateInactivated;
            // The reference objects are stored as the same instances the caller passed. Later
            // changes made through the caller's reference show up here.
            this.InactivatedBy = inactivatedBy;
            this.ServiceTicketApiFlag = serviceTicketApiFlag;
            this.Board = board;
            // Callback URLs are stored as plain strings with no format check. Null and empty
            // strings are both accepted, but only null is left out of the JSON.
            this.ServiceBoardCallbackUrl = serviceBoardCallbackUrl;
            this.ServiceBoardLegacyCallbackFlag = serviceBoardLegacyCallbackFlag;
            this.TimeEntryApiFlag = timeEntryApiFlag;
            this.Member = member;
            this.TimeEntryCallbackUrl = timeEntryCallbackUrl;
            this.TimeEntryLegacyCallbackFlag = timeEntryLegacyCallbackFlag;
            this.ManagedServicesApiFlag = managedServicesApiFlag;
            this.ManagedServicesAutoChildFlag = managedServicesAutoChildFlag;
            this.ManagedServicesChildingFlag = managedServicesChildingFlag;
            this.ContactApiFlag = contactApiFlag;
            this.ContactCallbackUrl = contactCallbackUrl;
            this.ContactLegacyCallbackFlag = contactLegacyCallbackFlag;
            this.CompanyApiFlag = companyApiFlag;
            this.CompanyCallbackUrl = companyCallbackUrl;
            this.CompanyLegacyCallbackFlag = companyLegacyCallbackFlag;
            this.ActivityApiFlag = activityApiFlag;
            this.ActivityCallbackUrl = activityCallbackUrl;
            this.ActivityLegacyCallbackFlag = activityLegacyCallbackFlag;
            this.InvoiceApiFlag = invoiceApiFlag;
            this.ProductApiFlag = productApiFlag;
            this.ProductCallbackUrl = productCallbackUrl;
            this.ProductLegacyCallbackFlag = productLegacyCallbackFlag;
            this.OpportunityApiFlag = opportunityApiFlag;
            this.OpportunityCallbackUrl = opportunityCallbackUrl;
            this.OpportunityLegacyCallbackFlag = opportunityLegacyCallbackFlag;
            this.OpportunityConversionApiFlag = opportunityConversionApiFlag;
            this.MemberApiFlag = memberApiFlag;
            this.MarketingApiFlag = marketingApiFlag;
            this.PurchasingApiFlag = purchasingApiFlag;
            this.PurchasingCallbackUrl = purchasingCallbackUrl;
            this.PurchasingLegacyCallbackFlag = purchasingLegacyCallbackFlag;
            this.ReportingApiFlag = reportingApiFlag;
            this.SystemApiFlag = systemApiFlag;
            this.ProjectApiFlag = projectApiFlag;
            this.ProjectCallbackUrl = projectCallbackUrl;
            this.ProjectLegacyCallbackFlag = projectLegacyCallbackFlag;
            this.ConfigurationApiFlag = configurationApiFlag;
            this.ConfigurationAutoChildFlag = configurationAutoChildFlag;
            this.ConfigurationChildlingFlag = configurationChildlingFlag;
            this.ConfigurationCallbackUrl = configurationCallbackUrl;
            this.ConfigurationLegacyCallbackFlag = configurationLegacyCallbackFlag;
            this.ScheduleApiFlag = scheduleApiFlag;
            this.ScheduleCallbackUrl = scheduleCallbackUrl;
            this.ScheduleLegacyCallbackFlag = scheduleLegacyCallbackFlag;
            this.AgreementApiFlag = agreementApiFlag;
            this.AgreementCallbackUrl = agreementCallbackUrl;
            this.AgreementCallbackLegacyFlag = agreementCallbackLegacyFlag;
            this.DocumentApiFlag = documentApiFlag;
            // The dictionary is kept by reference, not copied. It is serialized under the name
            // "_info" and omitted when null.
            this.Info = info;
        }
        
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor because of the attribute, then
        /// fills properties through their setters. The username null check above therefore never
        /// runs during deserialization, and a deserialized login can carry a null Username. Being
        /// protected, this constructor is reachable from outside only through a subclass.
        /// </summary>
        [JsonConstructorAttribute]
        protected IntegratorLogin() { }
        /// <summary>
        /// integrator login id
        /// </summary>
        /// <value>integrator login id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }
        /// <summary>
        /// The integrator&#39;s username
        /// </summary>
        /// <value>The integrator&#39;s username</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public string Username { get; set; }
        /// <summary>
        /// password
        /// </summary>
        /// <value>password</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// flag to indicate if a user has unrestricted access to records
        /// </summary>
        /// <value>flag to indicate if a user has unrestricted access to records</value>
        [DataMember(Name="canAccessAllRecordsFlag", EmitDefaultValue=true)]
        public bool? CanAccessAllRecordsFlag { get; set; }
        /// <summary>
        /// flag to indicate unrestricted access to APIs
        /// </summary>
        /// <value>flag to indicate unrestricted access to APIs</value>
        [DataMember(Name="canAccessAllApisFlag", EmitDefaultValue=true)]
        public bool? CanAccessAllApisFlag { get; set; }
        /// <summary>
        /// flag indicating this record is inactive
        /// </summary>
        /// <value>flag indicating this record is inactive</value>
        [DataMember(Name="inactiveFlag", EmitDefaultValue=true)]
        public bool? InactiveFlag { get; set; }
        /// <summary>
        /// Date and time that the record is going to be or was made inactive.  It may exist in the future if made inactive has been requested.  It will CLEAR at the scheduled time.
        /// </summary>
        /// <value>Date and time that the record is going to be or was made inactive.  It may exist in the future if made inactive has been requested.  It will CLEAR at the scheduled time.</value>
        [DataMember(Name="dateInactivated", EmitDefaultValue=false)]
        public DateTime DateInactivated { get; set; }
        /// <summary>
        /// Gets or Sets InactivatedBy
        /// </summary>
        [DataMember(Name="inactivatedBy", EmitDefaultValue=false)]
        public MemberReference InactivatedBy { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to ticket APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to ticket APIs</value>
        [DataMember(Name="serviceTicketApiFlag", EmitDefaultValue=true)]
        public bool? ServiceTicketApiFlag { get; set; }
        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name="board", EmitDefaultValue=false)]
        public BoardReference Board { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Service Board level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Service Board level APIs.</value>
        [DataMember(Name="serviceBoardCallbackUrl", EmitDefaultValue=false)]
        public string ServiceBoardCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on service board calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on service board calls</value>
        [DataMember(Name="serviceBoardLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ServiceBoardLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to time entry APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to time entry APIs</value>
        [DataMember(Name="timeEntryApiFlag", EmitDefaultValue=true)]
        public bool? TimeEntryApiFlag { get; set; }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public MemberReference Member { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Time Entry level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Time Entry level APIs.</value>
        [DataMember(Name="timeEntryCallbackUrl", EmitDefaultValue=false)]
        public string TimeEntryCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on timeentry calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on timeentry calls</value>
        [DataMember(Name="timeEntryLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? TimeEntryLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to managed services APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to managed services APIs</value>
        [DataMember(Name="managedServicesApiFlag", EmitDefaultValue=true)]
        public bool? ManagedServicesApiFlag { get; set; }
        /// <summary>
        /// flag indicating managed services will automatically create child tickets based on configured Enhanced Integrations
        /// </summary>
        /// <value>flag indicating managed services will automatically create child tickets based on configured Enhanced Integrations</value>
        [DataMember(Name="managedServicesAutoChildFlag", EmitDefaultValue=true)]
        public bool? ManagedServicesAutoChildFlag { get; set; }
        /// <summary>
        /// !!!FUTURE USE!!!  Will be used to indicate whether or not to allow 3rd party systems to create child tickets
        /// </summary>
        /// <value>!!!FUTURE USE!!!  Will be used to indicate whether or not to allow 3rd party systems to create child tickets</value>
        [DataMember(Name="managedServicesChildingFlag", EmitDefaultValue=true)]
        public bool? ManagedServicesChildingFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to contact APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to contact APIs</value>
        [DataMember(Name="contactApiFlag", EmitDefaultValue=true)]
        public bool? ContactApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Contact level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Contact level APIs.</value>
        [DataMember(Name="contactCallbackUrl", EmitDefaultValue=false)]
        public string ContactCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on contact calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on contact calls</value>
        [DataMember(Name="contactLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ContactLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to company APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to company APIs</value>
        [DataMember(Name="companyApiFlag", EmitDefaultValue=true)]
        public bool? CompanyApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Company level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Company level APIs.</value>
        [DataMember(Name="companyCallbackUrl", EmitDefaultValue=false)]
        public string CompanyCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on company calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on company calls</value>
        [DataMember(Name="companyLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? CompanyLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to activity APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to activity APIs</value>
        [DataMember(Name="activityApiFlag", EmitDefaultValue=true)]
        public bool? ActivityApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Activity level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Activity level APIs.</value>
        [DataMember(Name="activityCallbackUrl", EmitDefaultValue=false)]
        public string ActivityCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on activity calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on activity calls</value>
        [DataMember(Name="activityLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ActivityLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to invoice APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to invoice APIs</value>
        [DataMember(Name="invoiceApiFlag", EmitDefaultValue=true)]
        public bool? InvoiceApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to product APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to product APIs</value>
        [DataMember(Name="productApiFlag", EmitDefaultValue=true)]
        public bool? ProductApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Product level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Product level APIs.</value>
        [DataMember(Name="productCallbackUrl", EmitDefaultValue=false)]
        public string ProductCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on product calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on product calls</value>
        [DataMember(Name="productLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ProductLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to opportunity APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to opportunity APIs</value>
        [DataMember(Name="opportunityApiFlag", EmitDefaultValue=true)]
        public bool? OpportunityApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Opportunity level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Opportunity level APIs.</value>
        [DataMember(Name="opportunityCallbackUrl", EmitDefaultValue=false)]
        public string OpportunityCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on opportunity calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on opportunity calls</value>
        [DataMember(Name="opportunityLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? OpportunityLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to opportunity conversion APIs.
        /// </summary>
        /// <value>flag indicating an integrator login has access to opportunity conversion APIs.</value>
        [DataMember(Name="opportunityConversionApiFlag", EmitDefaultValue=true)]
        public bool? OpportunityConversionApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to member APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to member APIs</value>
        [DataMember(Name="memberApiFlag", EmitDefaultValue=true)]
        public bool? MemberApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to marketing APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to marketing APIs</value>
        [DataMember(Name="marketingApiFlag", EmitDefaultValue=true)]
        public bool? MarketingApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to purchasing APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to purchasing APIs</value>
        [DataMember(Name="purchasingApiFlag", EmitDefaultValue=true)]
        public bool? PurchasingApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Product level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Product level APIs.</value>
        [DataMember(Name="purchasingCallbackUrl", EmitDefaultValue=false)]
        public string PurchasingCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on product calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on product calls</value>
        [DataMember(Name="purchasingLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? PurchasingLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to reporting APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to reporting APIs</value>
        [DataMember(Name="reportingApiFlag", EmitDefaultValue=true)]
        public bool? ReportingApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to system APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to system APIs</value>
        [DataMember(Name="systemApiFlag", EmitDefaultValue=true)]
        public bool? SystemApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to project APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to project APIs</value>
        [DataMember(Name="projectApiFlag", EmitDefaultValue=true)]
        public bool? ProjectApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.   Not Required for Project level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.   Not Required for Project level APIs.</value>
        [DataMember(Name="projectCallbackUrl", EmitDefaultValue=false)]
        public string ProjectCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on project calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on project calls</value>
        [DataMember(Name="projectLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ProjectLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to configuration APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to configuration APIs</value>
        [DataMember(Name="configurationApiFlag", EmitDefaultValue=true)]
        public bool? ConfigurationApiFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to auto-create child configurations for new tickets
        /// </summary>
        /// <value>flag indicating an integrator login has access to auto-create child configurations for new tickets</value>
        [DataMember(Name="configurationAutoChildFlag", EmitDefaultValue=true)]
        public bool? ConfigurationAutoChildFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login will allow child configurations to be created
        /// </summary>
        /// <value>flag indicating an integrator login will allow child configurations to be created</value>
        [DataMember(Name="configurationChildlingFlag", EmitDefaultValue=true)]
        public bool? ConfigurationChildlingFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for configuration level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for configuration level APIs.</value>
        [DataMember(Name="configurationCallbackUrl", EmitDefaultValue=false)]
        public string ConfigurationCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on configuration calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on configuration calls</value>
        [DataMember(Name="configurationLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ConfigurationLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to schedule APIs
        /// </summary>
        /// <value>flag indicating an integrator login has access to schedule APIs</value>
        [DataMember(Name="scheduleApiFlag", EmitDefaultValue=true)]
        public bool? ScheduleApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Schedule level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Schedule level APIs.</value>
        [DataMember(Name="scheduleCallbackUrl", EmitDefaultValue=false)]
        public string ScheduleCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on schedule calls
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on schedule calls</value>
        [DataMember(Name="scheduleLegacyCallbackFlag", EmitDefaultValue=true)]
        public bool? ScheduleLegacyCallbackFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to agreement APIs.
        /// </summary>
        /// <value>flag indicating an integrator login has access to agreement APIs.</value>
        [DataMember(Name="agreementApiFlag", EmitDefaultValue=true)]
        public bool? AgreementApiFlag { get; set; }
        /// <summary>
        /// the url that subscription callbacks will be sent to.  Not required for Agreement level APIs.
        /// </summary>
        /// <value>the url that subscription callbacks will be sent to.  Not required for Agreement level APIs.</value>
        [DataMember(Name="agreementCallbackUrl", EmitDefaultValue=false)]
        public string AgreementCallbackUrl { get; set; }
        /// <summary>
        /// flag indicating we should make a callback to midtier on agreement calls.
        /// </summary>
        /// <value>flag indicating we should make a callback to midtier on agreement calls.</value>
        [DataMember(Name="agreementCallbackLegacyFlag", EmitDefaultValue=true)]
        public bool? AgreementCallbackLegacyFlag { get; set; }
        /// <summary>
        /// flag indicating an integrator login has access to document APIs.
        /// </summary>
        /// <value>flag indicating an integrator login has access to document APIs.</value>
        [DataMember(Name="documentApiFlag", EmitDefaultValue=true)]
        public bool? DocumentApiFlag { get; set; }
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
            // Each field goes on its own line with a two-space indent and a literal "\n", whatever
            // the platform's newline is. Null values append nothing, so an unset field prints as,
            // for example, "  Board: " followed by the newline. A flag holding true prints "True".
            var sb = new StringBuilder();
            sb.Append("class IntegratorLogin {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  CanAccessAllRecordsFlag: ").Append(CanAccessAllRecordsFlag).Append("\n");
            sb.Append("  CanAccessAllApisFlag: ").Append(CanAccessAllApisFlag).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            // The DateTime is appended with the current culture's default format, so the text
            // differs between machines. An unset date prints as "1/1/0001 12:00:00 AM" under
            // en-US.
            sb.Append("  DateInactivated: ").Append(DateInactivated).Append("\n");
            sb.Append("  InactivatedBy: ").Append(InactivatedBy).Append("\n");
            sb.Append("  ServiceTicketApiFlag: ").Append(ServiceTicketApiFlag).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  ServiceBoardCallbackUrl: ").Append(ServiceBoardCallbackUrl).Append("\n");
            sb.Append("  ServiceBoardLegacyCallbackFlag: ").Append(ServiceBoardLegacyCallbackFlag).Append("\n");
            sb.Append("  TimeEntryApiFlag: ").Append(TimeEntryApiFlag).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            sb.Append("  TimeEntryCallbackUrl: ").Append(TimeEntryCallbackUrl).Append("\n");
            sb.Append("  TimeEntryLegacyCallbackFlag: ").Append(TimeEntryLegacyCallbackFlag).Append("\n");
            sb.Append("  ManagedServicesApiFlag: ").Append(ManagedServicesApiFlag).Append("\n");
            sb.Append("  ManagedServicesAutoChildFlag: ").Append(ManagedServicesAutoChildFlag).Append("\n");
            sb.Append("  ManagedServicesChildingFlag: ").Append(ManagedServicesChildingFlag).Append("\n");
            sb.Append("  ContactApiFlag: ").Append(ContactApiFlag).Append("\n");
            sb.Append("  ContactCallbackUrl: ").Append(ContactCallbackUrl).Append("\n");
            sb.Append("  ContactLegacyCallbackFlag: ").Append(ContactLegacyCallbackFlag).Append("\n");
            sb.Append("  CompanyApiFlag: ").Append(CompanyApiFlag).Append("\n");
            sb.Append("  CompanyCallbackUrl: ").Append(CompanyCallbackUrl).Append("\n");
            sb.Append("  CompanyLegacyCallbackFlag: ").Append(CompanyLegacyCallbackFlag).Append("\n");
            sb.Append("  ActivityApiFlag: ").Append(ActivityApiFlag).Append("\n");
            sb.Append("  ActivityCallbackUrl: ").Append(ActivityCallbackUrl).Append("\n");
            sb.Append("  ActivityLegacyCallbackFlag: ").Append(ActivityLegacyCallbackFlag).Append("\n");
            sb.Append("  InvoiceApiFlag: ").Append(InvoiceApiFlag).Append("\n");
            sb.Append("  ProductApiFlag: ").Append(ProductApiFlag).Append("\n");
            sb.Append("  ProductCallbackUrl: ").Append(ProductCallbackUrl).Append("\n");
            sb.Append("  ProductLegacyCallbackFlag: ").Append(ProductLegacyCallbackFlag).Append("\n");
            sb.Append("  OpportunityApiFlag: ").Append(OpportunityApiFlag).Append("\n");
            sb.Append("  OpportunityCallbackUrl: ").Append(OpportunityCallbackUrl).Append("\n");
            sb.Append("  OpportunityLegacyCallbackFlag: ").Append(OpportunityLegacyCallbackFlag).Append("\n");
            sb.Append("  OpportunityConversionApiFlag: ").Append(OpportunityConversionApiFlag).Append("\n");
            sb.Append("  MemberApiFlag: ").Append(MemberApiFlag).Append("\n");
            sb.Append("  MarketingApiFlag: ").Append(MarketingApiFlag).Append("\n");
            sb.Append("  PurchasingApiFlag: ").Append(PurchasingApiFlag).Append("\n");
            sb.Append("  PurchasingCallbackUrl: ").Append(PurchasingCallbackUrl).Append("\n");
            sb.Append("  PurchasingLegacyCallbackFlag: ").Append(PurchasingLegacyCallbackFlag).Append("\n");
            sb.Append("  ReportingApiFlag: ").Append(ReportingApiFlag).Append("\n");
            sb.Append("  SystemApiFlag: ").Append(SystemApiFlag).Append("\n");
            sb.Append("  ProjectApiFlag: ").Append(ProjectApiFlag).Append("\n");
            sb.Append("  ProjectCallbackUrl: ").Append(ProjectCallbackUrl).Append("\n");
            sb.Append("  ProjectLegacyCallbackFlag: ").Append(ProjectLegacyCallbackFlag).Append("\n");
            sb.Append("  ConfigurationApiFlag: ").Append(ConfigurationApiFlag).Append("\n");
            sb.Append("  ConfigurationAutoChildFlag: ").Append(ConfigurationAutoChildFlag).Append("\n");
            sb.Append("  ConfigurationChildlingFlag: ").Append(ConfigurationChildlingFlag).Append("\n");
            sb.Append("  ConfigurationCallbackUrl: ").Append(ConfigurationCallbackUrl).Append("\n");
            sb.Append("  ConfigurationLegacyCallbackFlag: ").Append(ConfigurationLegacyCallbackFlag).Append("\n");
            sb.Append("  ScheduleApiFlag: ").Append(ScheduleApiFlag).Append("\n");
            sb.Append("  ScheduleCallbackUrl: ").Append(ScheduleCallbackUrl).Append("\n");
            sb.Append("  ScheduleLegacyCallbackFlag: ").Append(ScheduleLegacyCallbackFlag).Append("\n");
            sb.Append("  AgreementApiFlag: ").Append(AgreementApiFlag).Append("\n");
            sb.Append("  AgreementCallbackUrl: ").Append(AgreementCallbackUrl).Append("\n");
            sb.Append("  AgreementCallbackLegacyFlag: ").Append(AgreementCallbackLegacyFlag).Append("\n");
            sb.Append("  DocumentApiFlag: ").Append(DocumentApiFlag).Append("\n");
            // Appending the dictionary writes its type name, not its keys and values. A null
            // dictionary writes nothing.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // JsonConvert honours DataContract and DataMember here. Only members marked DataMember
            // are written, under their Name values such as "_info". Members with
            // EmitDefaultValue=false are skipped when null or default, for example id 0 or the
            // MinValue date. The nullable flags are written even when null. The method is virtual,
            // so a subclass may change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rule is checked, so validation always reports this object as valid. That includes
            // a Username left null by deserialization or set to null through its public setter
            // afterwards.
            yield break;
        }
    }
}
