using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Velriren.Model {
    /// <summary>
    /// Settings for one management IT solution. Name is the only reference member required to be
    /// non-null, and the type is a required enum.
    /// </summary>
    [DataContract(Name = "ManagementItSolution")]
    public class ManagementItSolution : IValidatableObject
    {
        /// <summary>
        /// Defines ManagementItSolutionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ManagementItSolutionTypeEnum
        {
            /// <summary>
            /// Enum LevelPlatforms for value: LevelPlatforms
            /// </summary>
            [EnumMember(Value = "LevelPlatforms")]
            LevelPlatforms = 1,
            /// <summary>
            /// Enum NAble for value: NAble
            /// </summary>
            [EnumMember(Value = "NAble")]
            NAble = 2,
            /// <summary>
            /// Enum Continuum for value: Continuum
            /// </summary>
            [EnumMember(Value = "Continuum")]
            Continuum = 3,
            /// <summary>
            /// Enum Custom for value: Custom
            /// </summary>
            [EnumMember(Value = "Custom")]
            Custom = 4        }
        /// <summary>
        /// Gets or Sets ManagementItSolutionType
        /// </summary>
        [DataMember(Name="managementItSolutionType", IsRequired=true, EmitDefaultValue=true)]
        public ManagementItSolutionTypeEnum ManagementItSolutionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolution" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ManagementItSolution() { }
        /// <summary>
        /// managementItSolutionType defaults to 0, which matches none of the members LevelPlatforms
        /// (1) through Custom (4). It is stored as given, and StringEnumConverter writes such a
        /// value as a number.
        /// </summary>
        public ManagementItSolution(int id = 0, string name = null, ManagementItSolutionTypeEnum managementItSolutionType = default(ManagementItSolutionTypeEnum), string managementSolutionName = null, string managementServerUrl = null, string webserviceOverrideUrl = null, string portalOverrideLoginUrl = null, bool? globalLoginFlag = null, string globalLoginUsername = null, string globalLoginPassword = null, bool? usingSslFlag = null, string nAbleUsername = null, string nAblePassword = null, bool? overrideWebServiceLocationFlag = null, bool? overrideLoginLocationFlag = null, string continuumApiUsername = null, string continuumApiPassword = null, string levelApiUsername = null, string levelApiPassword = null, string levelVarDomain = null, bool? noDisplayFlag = null, Dictionary<string, string> info = null)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // This is the only null check. Every other string, URL and credential member may
                // be null.
                throw new ArgumentNullException("name is a required property for ManagementItSolution and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // The enum is required by the contract but is not checked here, so an out-of-range
            // value passes through.
            this.ManagementItSolutionType = managementItSolutionType;
            this.Id = id;
            this.ManagementSolutionName = managementSolutionName;
            this.ManagementServerUrl = managementServerUrl;
            this.WebserviceOverrideUrl = webserviceOverrideUrl;
            this.PortalOverrideLoginUrl = portalOverrideLoginUrl;
            // The nullable flags use EmitDefaultValue=true, so an unset flag is written as JSON
            // null. The string members, by contrast, are left out when null.
            this.GlobalLoginFlag = globalLoginFlag;
            this.GlobalLoginUsername = globalLoginUsername;
            this.GlobalLoginPassword = globalLoginPassword;
            this.UsingSslFlag = usingSslFlag;
            // Each vendor has its own username and password pair, and this class never ties any
            // pair to ManagementItSolutionType.
            this.NAbleUsername = nAbleUsername;
            this.NAblePassword = nAblePassword;
            this.OverrideWebServiceLocationFlag = overrideWebServiceLocationFlag;
            this.OverrideLoginLocationFlag = overrideLoginLocationFlag;
            this.ContinuumApiUsername = continuumApiUsername;
            this.ContinuumApiPassword = continuumApiPassword;
            this.LevelApiUsername = levelApiUsername;
            this.LevelApiPassword = levelApiPassword;
            this.LevelVarDomain = levelVarDomain;
            // NoDisplayFlag, like the other flags, stays null unless supplied, and no default is
            // applied.
            this.NoDisplayFlag = noDisplayFlag;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ManagementSolutionName
        /// </summary>
        [DataMember(Name="managementSolutionName", EmitDefaultValue=false)]
        public string ManagementSolutionName { get; set; }

        /// <summary>
        /// Gets or Sets ManagementServerUrl
        /// </summary>
        [DataMember(Name="managementServerUrl", EmitDefaultValue=false)]
        public string ManagementServerUrl { get; set; }

        /// <summary>
        /// Gets or Sets WebserviceOverrideUrl
        /// </summary>
        [DataMember(Name="webserviceOverrideUrl", EmitDefaultValue=false)]
        public string WebserviceOverrideUrl { get; set; }

        /// <summary>
        /// Gets or Sets PortalOverrideLoginUrl
        /// </summary>
        [DataMember(Name="portalOverrideLoginUrl", EmitDefaultValue=false)]
        public string PortalOverrideLoginUrl { get; set; }

        /// <summary>
        /// Gets or Sets GlobalLoginFlag
        /// </summary>
        [DataMember(Name="globalLoginFlag", EmitDefaultValue=true)]
        public bool? GlobalLoginFlag { get; set; }

        /// <summary>
        /// Gets or Sets GlobalLoginUsername
        /// </summary>
        [DataMember(Name="globalLoginUsername", EmitDefaultValue=false)]
        public string GlobalLoginUsername { get; set; }

        /// <summary>
        /// Gets or Sets GlobalLoginPassword
        /// </summary>
        [DataMember(Name="globalLoginPassword", EmitDefaultValue=false)]
        public string GlobalLoginPassword { get; set; }

        /// <summary>
        /// Gets or Sets UsingSslFlag
        /// </summary>
        [DataMember(Name="usingSslFlag", EmitDefaultValue=true)]
        public bool? UsingSslFlag { get; set; }

        /// <summary>
        /// Gets or Sets NAbleUsername
        /// </summary>
        [DataMember(Name="nAbleUsername", EmitDefaultValue=false)]
        public string NAbleUsername { get; set; }

        /// <summary>
        /// Gets or Sets NAblePassword
        /// </summary>
        [DataMember(Name="nAblePassword", EmitDefaultValue=false)]
        public string NAblePassword { get; set; }

        /// <summary>
        /// Gets or Sets OverrideWebServiceLocationFlag
        /// </summary>
        [DataMember(Name="overrideWebServiceLocationFlag", EmitDefaultValue=true)]
        public bool? OverrideWebServiceLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets OverrideLoginLocationFlag
        /// </summary>
        [DataMember(Name="overrideLoginLocationFlag", EmitDefaultValue=true)]
        public bool? OverrideLoginLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets ContinuumApiUsername
        /// </summary>
        [DataMember(Name="continuumApiUsername", EmitDefaultValue=false)]
        public string ContinuumApiUsername { get; set; }

        /// <summary>
        /// Gets or Sets ContinuumApiPassword
        /// </summary>
        [DataMember(Name="continuumApiPassword", EmitDefaultValue=false)]
        public string ContinuumApiPassword { get; set; }

        /// <summary>
        /// Gets or Sets LevelApiUsername
        /// </summary>
        [DataMember(Name="levelApiUsername", EmitDefaultValue=false)]
        public string LevelApiUsername { get; set; }

        /// <summary>
        /// Gets or Sets LevelApiPassword
        /// </summary>
        [DataMember(Name="levelApiPassword", EmitDefaultValue=false)]
        public string LevelApiPassword { get; set; }

        /// <summary>
        /// Gets or Sets LevelVarDomain
        /// </summary>
        [DataMember(Name="levelVarDomain", EmitDefaultValue=false)]
        public string LevelVarDomain { get; set; }

        /// <summary>
        /// Gets or Sets NoDisplayFlag
        /// </summary>
        [DataMember(Name="noDisplayFlag", EmitDefaultValue=true)]
        public bool? NoDisplayFlag { get; set; }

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
            // The lines follow the same member order as the constructor parameters, with
            // ManagementItSolutionType moved after Name.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ManagementItSolution {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ManagementItSolutionType: ").Append(ManagementItSolutionType).Append("\n");
            sb.Append("  ManagementSolutionName: ").Append(ManagementSolutionName).Append("\n");
            sb.Append("  ManagementServerUrl: ").Append(ManagementServerUrl).Append("\n");
            sb.Append("  WebserviceOverrideUrl: ").Append(WebserviceOverrideUrl).Append("\n");
            sb.Append("  PortalOverrideLoginUrl: ").Append(PortalOverrideLoginUrl).Append("\n");
            sb.Append("  GlobalLoginFlag: ").Append(GlobalLoginFlag).Append("\n");
            sb.Append("  GlobalLoginUsername: ").Append(GlobalLoginUsername).Append("\n");
            sb.Append("  GlobalLoginPassword: ").Append(GlobalLoginPassword).Append("\n");
            sb.Append("  UsingSslFlag: ").Append(UsingSslFlag).Append("\n");
            sb.Append("  NAbleUsername: ").Append(NAbleUsername).Append("\n");
            sb.Append("  NAblePassword: ").Append(NAblePassword).Append("\n");
            sb.Append("  OverrideWebServiceLocationFlag: ").Append(OverrideWebServiceLocationFlag).Append("\n");
            sb.Append("  OverrideLoginLocationFlag: ").Append(OverrideLoginLocationFlag).Append("\n");
            sb.Append("  ContinuumApiUsername: ").Append(ContinuumApiUsername).Append("\n");
            sb.Append("  ContinuumApiPassword: ").Append(ContinuumApiPassword).Append("\n");
            sb.Append("  LevelApiUsername: ").Append(LevelApiUsername).Append("\n");
            sb.Append("  LevelApiPassword: ").Append(LevelApiPassword).Append("\n");
            sb.Append("  LevelVarDomain: ").Append(LevelVarDomain).Append("\n");
            sb.Append("  NoDisplayFlag: ").Append(NoDisplayFlag).Append("\n");
            // Info appends its dictionary type name rather than its entries.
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
            // Validation adds no results, so only the null check on name applies.
            yield break;
        }
    }

}
