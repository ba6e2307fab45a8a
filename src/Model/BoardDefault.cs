using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RestSharp;

namespace Velriren.Model {
    /// <summary>
    /// BoardDefault
    /// </summary>
    [DataContract(Name = "BoardDefault")]
    public class BoardDefault : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardDefault" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="board">board (required).</param>
        /// <param name="serviceType">serviceType.</param>
        /// <param name="defaultFlag">Flag which indicates this board is set as the default board for the company and service type..</param>
        /// <param name="agreementId">An optional agreementId input allows you to specify a default board on an agreement type basis vs. a just service type basis. This means not only specifying a service type, but also specifying an agreementId from the Finance service..</param>
        /// <param name="info">info.</param>
        [JsonConstructorAttribute]
        protected BoardDefault() { }
        /// <summary>
        /// Board is the only required argument. ServiceType, DefaultFlag and AgreementId may each
        /// be null.
        /// </summary>
        public BoardDefault(int id = default(int), BoardReference board = default(BoardReference), ServiceTypeReference serviceType = default(ServiceTypeReference), bool? defaultFlag = default(bool?), int? agreementId = default(int?), Dictionary<string, string> info = default(Dictionary<string, string>)) {
            // to ensure "board" is required (not null)
            if (board == null) {
                // The message text is passed as ArgumentNullException's parameter name, so it also
                // shows in ParamName.
                throw new ArgumentNullException("board is a required property for BoardDefault and cannot be null");
            } else {
                this.Board = board;
            }
            // An Id of 0 is omitted from the JSON because of EmitDefaultValue = false.
            this.Id = id;
            // A null ServiceType is omitted from the JSON, not sent as null.
            this.ServiceType = serviceType;
            // A null DefaultFlag is written as JSON null, because of EmitDefaultValue = true.
            // Null, true and false stay distinct.
            this.DefaultFlag = defaultFlag;
            // Null means no agreement and is written as JSON null. The value 0 is written as 0, so
            // 0 and null are not the same on the wire.
            this.AgreementId = agreementId;
            // The dictionary reference is kept as given. A null Info is omitted.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Board
        /// </summary>
        [DataMember(Name = "board", IsRequired = true, EmitDefaultValue = true)]
        public BoardReference Board { get; set; }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public ServiceTypeReference ServiceType { get; set; }

        /// <summary>
        /// Flag which indicates this board is set as the default board for the company and service type.
        /// </summary>
        /// <value>Flag which indicates this board is set as the default board for the company and service type.</value>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// An optional agreementId input allows you to specify a default board on an agreement type basis vs. a just service type basis. This means not only specifying a service type, but also specifying an agreementId from the Finance service.
        /// </summary>
        /// <value>An optional agreementId input allows you to specify a default board on an agreement type basis vs. a just service type basis. This means not only specifying a service type, but also specifying an agreementId from the Finance service.</value>
        [DataMember(Name = "agreementId", EmitDefaultValue = true)]
        public int? AgreementId { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class BoardDefault {\n");
            // Id prints even when 0, though ToJson omits it.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Board: ").Append(Board).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            // A null AgreementId or DefaultFlag appends nothing, leaving the line empty after the
            // colon.
            sb.Append("  AgreementId: ").Append(AgreementId).Append("\n");
            // A Dictionary's ToString gives its type name, not its entries.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Board, DefaultFlag and AgreementId are always present in the output, with the last
            // two possibly null. Id 0, ServiceType and Info are present only when set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No results are ever produced. The only check this type makes is the constructor's
            // null check on board.
            yield break;
        }
    }

}
