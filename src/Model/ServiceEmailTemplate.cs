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
    /// Type is required and not nullable. Deserialization uses the protected parameterless
    /// constructor marked JsonConstructor and rejects input without "type". TypeEnum starts at 1,
    /// so the default 0 is no template type.
    /// </summary>
    [DataContract(Name = "ServiceEmailTemplate")]
    public class ServiceEmailTemplate : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Any for "Any"
            /// </summary>
            [EnumMember(Value = "Any")]
            Any = 1,
            /// <summary>
            /// Enum Closed for "Closed"
            /// </summary>
            [EnumMember(Value = "Closed")]
            Closed = 2,
            /// <summary>
            /// Enum Invoice for "Invoice"
            /// </summary>
            [EnumMember(Value = "Invoice")]
            Invoice = 3,
            /// <summary>
            /// Enum New for "New"
            /// </summary>
            [EnumMember(Value = "New")]
            New = 4,
            /// <summary>
            /// Enum SalesOrder for "SalesOrder"
            /// </summary>
            [EnumMember(Value = "SalesOrder")]
            SalesOrder = 5,
            /// <summary>
            /// Enum PurchaseOrder for "PurchaseOrder"
            /// </summary>
            [EnumMember(Value = "PurchaseOrder")]
            PurchaseOrder = 6,
            /// <summary>
            /// Enum RMA for "RMA"
            /// </summary>
            [EnumMember(Value = "RMA")]
            RMA = 7,
            /// <summary>
            /// Enum Specific for "Specific"
            /// </summary>
            [EnumMember(Value = "Specific")]
            Specific = 8        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Used to create new instances of the <see cref="ServiceEmailTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ServiceEmailTemplate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEmailTemplate" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="type">type (required).</param>
        /// <param name="serviceSurvey">serviceSurvey.</param>
        /// <param name="serviceBoard">serviceBoard.</param>
        /// <param name="useSenderFlag">useSenderFlag.</param>
        /// <param name="firstName">firstName.</param>
        /// <param name="lastName">lastName.</param>
        /// <param name="emailAddress">emailAddress.</param>
        /// <param name="subject">subject.</param>
        /// <param name="body">body.</param>
        /// <param name="copySenderFlag">copySenderFlag.</param>
        /// <param name="tasksFlag">tasksFlag.</param>
        /// <param name="resourceRecordsFlag">resourceRecordsFlag.</param>
        /// <param name="externalContactNotifications">externalContactNotifications.</param>
        /// <param name="internalContactNotifications">internalContactNotifications.</param>
        /// <param name="serviceStatus">serviceStatus.</param>
        /// <param name="info">info.</param>
        public ServiceEmailTemplate(int id = default(int), TypeEnum type = default(TypeEnum), ServiceSurveyReference serviceSurvey = default(ServiceSurveyReference), BoardReference serviceBoard = default(BoardReference), bool? useSenderFlag = default(bool?), string firstName = default(string), string lastName = default(string), string emailAddress = default(string), string subject = default(string), string body = default(string), bool? copySenderFlag = default(bool?), bool? tasksFlag = default(bool?), bool? resourceRecordsFlag = default(bool?), bool? externalContactNotifications = default(bool?), bool? internalContactNotifications = default(bool?), ServiceStatusReference serviceStatus = default(ServiceStatusReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Callers need to pass type explicitly. Its default 0 matches none of Any through
            // Specific, yet it is still serialized because EmitDefaultValue is true.
            this.Type = type;
            // An Id of 0 is omitted from the JSON, so a template built without an id carries no
            // "id" member.
            this.Id = id;
            // The survey, board and status references are stored as given, and null ones are
            // omitted from the JSON.
            this.ServiceSurvey = serviceSurvey;
            this.ServiceBoard = serviceBoard;
            this.UseSenderFlag = useSenderFlag;
            // The sender name and address are plain strings with no format check. Null is omitted
            // from the JSON, while an empty string is written as "".
            this.FirstName = firstName;
            this.LastName = lastName;
            this.EmailAddress = emailAddress;
            this.Subject = subject;
            // Subject and Body are stored unchanged, and no length or content rule applies here.
            this.Body = body;
            this.CopySenderFlag = copySenderFlag;
            this.TasksFlag = tasksFlag;
            this.ResourceRecordsFlag = resourceRecordsFlag;
            // The notification flags are nullable, and null is written as null, which keeps it
            // distinct from false.
            this.ExternalContactNotifications = externalContactNotifications;
            this.InternalContactNotifications = internalContactNotifications;
            this.ServiceStatus = serviceStatus;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ServiceSurvey
        /// </summary>
        [DataMember(Name = "serviceSurvey", EmitDefaultValue = false)]
        public ServiceSurveyReference ServiceSurvey { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoard
        /// </summary>
        [DataMember(Name = "serviceBoard", EmitDefaultValue = false)]
        public BoardReference ServiceBoard { get; set; }

        /// <summary>
        /// Gets or Sets UseSenderFlag
        /// </summary>
        [DataMember(Name = "useSenderFlag", EmitDefaultValue = true)]
        public bool? UseSenderFlag { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name = "firstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets EmailAddress
        /// </summary>
        [DataMember(Name = "emailAddress", EmitDefaultValue = false)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets Body
        /// </summary>
        [DataMember(Name = "body", EmitDefaultValue = false)]
        public string Body { get; set; }

        /// <summary>
        /// Gets or Sets CopySenderFlag
        /// </summary>
        [DataMember(Name = "copySenderFlag", EmitDefaultValue = true)]
        public bool? CopySenderFlag { get; set; }

        /// <summary>
        /// Gets or Sets TasksFlag
        /// </summary>
        [DataMember(Name = "tasksFlag", EmitDefaultValue = true)]
        public bool? TasksFlag { get; set; }

        /// <summary>
        /// Gets or Sets ResourceRecordsFlag
        /// </summary>
        [DataMember(Name = "resourceRecordsFlag", EmitDefaultValue = true)]
        public bool? ResourceRecordsFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExternalContactNotifications
        /// </summary>
        [DataMember(Name = "externalContactNotifications", EmitDefaultValue = true)]
        public bool? ExternalContactNotifications { get; set; }

        /// <summary>
        /// Gets or Sets InternalContactNotifications
        /// </summary>
        [DataMember(Name = "internalContactNotifications", EmitDefaultValue = true)]
        public bool? InternalContactNotifications { get; set; }

        /// <summary>
        /// Gets or Sets ServiceStatus
        /// </summary>
        [DataMember(Name = "serviceStatus", EmitDefaultValue = false)]
        public ServiceStatusReference ServiceStatus { get; set; }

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
            sb.Append("class ServiceEmailTemplate {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Type prints its member name, or the bare number for an undefined value such as 0.
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Nested references append their own ToString output, or nothing when null.
            sb.Append("  ServiceSurvey: ").Append(ServiceSurvey).Append("\n");
            sb.Append("  ServiceBoard: ").Append(ServiceBoard).Append("\n");
            sb.Append("  UseSenderFlag: ").Append(UseSenderFlag).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  EmailAddress: ").Append(EmailAddress).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            // Subject and Body are printed verbatim, so any line breaks in them spread this output
            // over extra lines.
            sb.Append("  Body: ").Append(Body).Append("\n");
            sb.Append("  CopySenderFlag: ").Append(CopySenderFlag).Append("\n");
            sb.Append("  TasksFlag: ").Append(TasksFlag).Append("\n");
            sb.Append("  ResourceRecordsFlag: ").Append(ResourceRecordsFlag).Append("\n");
            sb.Append("  ExternalContactNotifications: ").Append(ExternalContactNotifications).Append("\n");
            sb.Append("  InternalContactNotifications: ").Append(InternalContactNotifications).Append("\n");
            sb.Append("  ServiceStatus: ").Append(ServiceStatus).Append("\n");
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
            // Type is written as its EnumMember string, for example "SalesOrder", and the null
            // references and strings are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so an instance with Type 0 or an empty EmailAddress still passes this
            // validation.
            yield break;
        }
    }

}
