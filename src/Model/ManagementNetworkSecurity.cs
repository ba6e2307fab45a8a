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
    /// Network security login details. Name and Site are required, while the credentials are
    /// optional.
    /// </summary>
    [DataContract(Name = "ManagementNetworkSecurity")]
    public class ManagementNetworkSecurity : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementNetworkSecurity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ManagementNetworkSecurity() { }
        /// <summary>
        /// Name is checked before site, so when both are null only the name error is raised.
        /// </summary>
        public ManagementNetworkSecurity(int id = 0, string name = null, string username = null, string password = null, string site = null, Dictionary<string, string> info = null)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for ManagementNetworkSecurity and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "site" is required (not null)
            if (site == null)
            {
                // This keeps Site non-null to match IsRequired=true on the property.
                throw new ArgumentNullException("site is a required property for ManagementNetworkSecurity and cannot be null");
            }
            else
            {
                this.Site = site;
            }
            
            // Username and password are stored as given, and a null value is omitted from
            // serialized output.
            this.Id = id;
            this.Username = username;
            this.Password = password;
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
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name="site", IsRequired=true, EmitDefaultValue=true)]
        public string Site { get; set; }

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
            sb.Append("class ManagementNetworkSecurity {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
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
            // Validation adds no results, so the public constructor is the only place Name and
            // Site are checked.
            yield break;
        }
    }

}
