using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Activity
    /// </summary>
    [DataContract(Name = "Activity")]
    public class Activity : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Activity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Activity() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Activity" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name (required).</param>
        /// <param name="type">type.</param>
        /// <param name="company">company.</param>
        /// <param name="contact">contact.</param>
        /// <param name="phoneNumber">phoneNumber.</param>
        /// <param name="email">email.</param>
        /// <param name="status">status.</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="ticket">ticket.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="campaign">campaign.</param>
        /// <param name="notes">notes.</param>
        /// <param name="dateStart">dateStart.</param>
        /// <param name="dateEnd">dateEnd.</param>
        /// <param name="assignedBy">assignedBy.</param>
        /// <param name="assignTo">assignTo (required).</param>
        /// <param name="scheduleStatus">scheduleStatus.</param>
        /// <param name="reminder">reminder.</param>
        /// <param name="where">where.</param>
        /// <param name="notifyFlag">notifyFlag.</param>
        /// <param name="mobileGuid">mobileGuid.</param>
        /// <param name="currency">currency.</param>
        /// <param name="info">info.</param>
        /// <param name="customFields">customFields.</param>
        public Activity(int id = default(int), string name = default(string), ActivityTypeReference type = default(ActivityTypeReference), CompanyReference company = default(CompanyReference), ContactReference contact = default(ContactReference), string phoneNumber = default(string), string email = default(string), ActivityStatusReference status = default(ActivityStatusReference), OpportunityReference opportunity = default(OpportunityReference), TicketReference ticket = default(TicketReference), AgreementReference agreement = default(AgreementReference), CampaignReference campaign = default(CampaignReference), string notes = default(string), DateTime dateStart = default(DateTime), DateTime dateEnd = default(DateTime), MemberReference assignedBy = default(MemberReference), MemberReference assignTo = default(MemberReference), ScheduleStatusReference scheduleStatus = default(ScheduleStatusReference), ReminderReference reminder = default(ReminderReference), ServiceLocationReference where = default(ServiceLocationReference), bool? notifyFlag = default(bool?), Guid? mobileGuid = default(Guid?), CurrencyReference currency = default(CurrencyReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The exception is thrown before anything is assigned. When both name and assignTo
                // are null, this is the error reported.
                throw new ArgumentNullException("name is a required property for Activity and cannot be null");
            }
            this.Name = name;
            // to ensure "assignTo" is required (not null)
            if (assignTo == null)
            {
                // Name has already been set at this point, but the exception means no instance is
                // returned to the caller.
                throw new ArgumentNullException("assignTo is a required property for Activity and cannot be null");
            }
            this.AssignTo = assignTo;
            // All remaining arguments are optional. An Id of 0 and any reference members left null
            // are omitted from JSON. NotifyFlag and MobileGuid are written as null when unset.
            this.Id = id;
            this.Type = type;
            this.Company = company;
            this.Contact = contact;
            this.PhoneNumber = phoneNumber;
            this.Email = email;
            this.Status = status;
            this.Opportunity = opportunity;
            this.Ticket = ticket;
            this.Agreement = agreement;
            this.Campaign = campaign;
            this.Notes = notes;
            // DateStart and DateEnd are not nullable. The default DateTime.MinValue (0001-01-01)
            // is dropped from JSON because EmitDefaultValue is false, so an activity built without
            // dates sends no dateStart or dateEnd.
            this.DateStart = dateStart;
            this.DateEnd = dateEnd;
            this.AssignedBy = assignedBy;
            this.ScheduleStatus = scheduleStatus;
            this.Reminder = reminder;
            this.Where = where;
            this.NotifyFlag = notifyFlag;
            // A null MobileGuid is sent as null. Guid.Empty is not the default of Guid?, so it is
            // written as a real value.
            this.MobileGuid = mobileGuid;
            this.Currency = currency;
            this.Info = info;
            this.CustomFields = customFields;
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public ActivityTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public ContactReference Contact { get; set; }

        /// <summary>
        /// Gets or Sets PhoneNumber
        /// </summary>
        [DataMember(Name = "phoneNumber", EmitDefaultValue = false)]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public ActivityStatusReference Status { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name = "opportunity", EmitDefaultValue = false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name = "ticket", EmitDefaultValue = false)]
        public TicketReference Ticket { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name = "agreement", EmitDefaultValue = false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets Campaign
        /// </summary>
        [DataMember(Name = "campaign", EmitDefaultValue = false)]
        public CampaignReference Campaign { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets DateStart
        /// </summary>
        [DataMember(Name = "dateStart", EmitDefaultValue = false)]
        public DateTime DateStart { get; set; }

        /// <summary>
        /// Gets or Sets DateEnd
        /// </summary>
        [DataMember(Name = "dateEnd", EmitDefaultValue = false)]
        public DateTime DateEnd { get; set; }

        /// <summary>
        /// Gets or Sets AssignedBy
        /// </summary>
        [DataMember(Name = "assignedBy", EmitDefaultValue = false)]
        public MemberReference AssignedBy { get; set; }

        /// <summary>
        /// Gets or Sets AssignTo
        /// </summary>
        [DataMember(Name = "assignTo", IsRequired = true, EmitDefaultValue = true)]
        public MemberReference AssignTo { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleStatus
        /// </summary>
        [DataMember(Name = "scheduleStatus", EmitDefaultValue = false)]
        public ScheduleStatusReference ScheduleStatus { get; set; }

        /// <summary>
        /// Gets or Sets Reminder
        /// </summary>
        [DataMember(Name = "reminder", EmitDefaultValue = false)]
        public ReminderReference Reminder { get; set; }

        /// <summary>
        /// Gets or Sets Where
        /// </summary>
        [DataMember(Name = "where", EmitDefaultValue = false)]
        public ServiceLocationReference Where { get; set; }

        /// <summary>
        /// Gets or Sets NotifyFlag
        /// </summary>
        [DataMember(Name = "notifyFlag", EmitDefaultValue = true)]
        public bool? NotifyFlag { get; set; }

        /// <summary>
        /// Gets or Sets MobileGuid
        /// </summary>
        [DataMember(Name = "mobileGuid", EmitDefaultValue = true)]
        public Guid? MobileGuid { get; set; }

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
        /// Gets or Sets CustomFields
        /// </summary>
        [DataMember(Name = "customFields", EmitDefaultValue = false)]
        public List<CustomFieldValue> CustomFields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dates print in the current culture's format. Reference members print through their
            // own ToString. Info and CustomFields print through the collection types' ToString, so
            // their entries are not listed.
            var sb = new StringBuilder();
            sb.Append("class Activity {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  PhoneNumber: ").Append(PhoneNumber).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  Campaign: ").Append(Campaign).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  DateStart: ").Append(DateStart).Append("\n");
            sb.Append("  DateEnd: ").Append(DateEnd).Append("\n");
            sb.Append("  AssignedBy: ").Append(AssignedBy).Append("\n");
            sb.Append("  AssignTo: ").Append(AssignTo).Append("\n");
            sb.Append("  ScheduleStatus: ").Append(ScheduleStatus).Append("\n");
            sb.Append("  Reminder: ").Append(Reminder).Append("\n");
            sb.Append("  Where: ").Append(Where).Append("\n");
            sb.Append("  NotifyFlag: ").Append(NotifyFlag).Append("\n");
            sb.Append("  MobileGuid: ").Append(MobileGuid).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This does not use the shared AbstractOpenAPISchema settings. Member names come from
            // the DataMember attributes, and DateTime values use Json.NET's default ISO 8601
            // format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Required members such as Name and AssignTo are not rechecked here. Only the public
            // constructor enforces them, and deserialization through the protected JSON
            // constructor does not run those checks.
            yield break;
        }
    }
}
