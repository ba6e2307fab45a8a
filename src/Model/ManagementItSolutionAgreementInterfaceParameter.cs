using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Velriren.Model {
    /// <summary>
    /// Links an agreement type to optional product references. Only AgreementType must be non-null.
    /// </summary>
    [DataContract(Name = "ManagementItSolutionAgreementInterfaceParameter")]
    public class ManagementItSolutionAgreementInterfaceParameter : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolutionAgreementInterfaceParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ManagementItSolutionAgreementInterfaceParameter() { }
        /// <summary>
        /// AgreementType is the only non-null requirement, even though managedDevicesIntegration
        /// comes before it in the parameter list.
        /// </summary>
        public ManagementItSolutionAgreementInterfaceParameter(int id = 0, ManagedDevicesIntegrationReference managedDevicesIntegration = null, AgreementTypeReference agreementType = null, IvItemReference serverProduct = null, IvItemReference workstationProduct = null, IvItemReference spamStatsProduct = null, Dictionary<string, string> info = null)
        {
            // to ensure "agreementType" is required (not null)
            if (agreementType == null)
            {
                // A null agreementType throws before any other member is set.
                throw new ArgumentNullException("agreementType is a required property for ManagementItSolutionAgreementInterfaceParameter and cannot be null");
            }
            else
            {
                this.AgreementType = agreementType;
            }
            
            // The product references may each be null, and any null ones are left out of
            // serialized output because EmitDefaultValue=false.
            this.Id = id;
            // The integration reference is optional, so this object can be built without one.
            this.ManagedDevicesIntegration = managedDevicesIntegration;
            this.ServerProduct = serverProduct;
            this.WorkstationProduct = workstationProduct;
            this.SpamStatsProduct = spamStatsProduct;
            // This is stored under the JSON name "_info". It is omitted when null.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ManagedDevicesIntegration
        /// </summary>
        [DataMember(Name="managedDevicesIntegration", EmitDefaultValue=false)]
        public ManagedDevicesIntegrationReference ManagedDevicesIntegration { get; set; }

        /// <summary>
        /// Gets or Sets AgreementType
        /// </summary>
        [DataMember(Name="agreementType", IsRequired=true, EmitDefaultValue=true)]
        public AgreementTypeReference AgreementType { get; set; }

        /// <summary>
        /// Gets or Sets ServerProduct
        /// </summary>
        [DataMember(Name="serverProduct", EmitDefaultValue=false)]
        public IvItemReference ServerProduct { get; set; }

        /// <summary>
        /// Gets or Sets WorkstationProduct
        /// </summary>
        [DataMember(Name="workstationProduct", EmitDefaultValue=false)]
        public IvItemReference WorkstationProduct { get; set; }

        /// <summary>
        /// Gets or Sets SpamStatsProduct
        /// </summary>
        [DataMember(Name="spamStatsProduct", EmitDefaultValue=false)]
        public IvItemReference SpamStatsProduct { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ManagementItSolutionAgreementInterfaceParameter {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ManagedDevicesIntegration: ").Append(ManagedDevicesIntegration).Append("\n");
            sb.Append("  AgreementType: ").Append(AgreementType).Append("\n");
            sb.Append("  ServerProduct: ").Append(ServerProduct).Append("\n");
            sb.Append("  WorkstationProduct: ").Append(WorkstationProduct).Append("\n");
            sb.Append("  SpamStatsProduct: ").Append(SpamStatsProduct).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation adds no results. No rule requires any product reference to be set.
            yield break;
        }
    }

}
