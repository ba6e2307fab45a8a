using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;

namespace Velriren.Model
{
    /// <summary>
    /// Experiment
    /// </summary>
    [DataContract(Name = "Experiment")]
    public class Experiment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Experiment" /> class.
        /// </summary>
        /// <param name="id">Id (default to 0).</param>
        /// <param name="experimentId">A3TestGroup.Name Example: 
        ///         Testgroup1
        ///         Testgroup2 .</param>
        /// <param name="name">Experiment Name.</param>
        /// <param name="description">Experiment Description.</param>
        /// <param name="properties">Experiment Properties.</param>
        /// <param name="inactiveFlag">inactiveFlag (default to false).</param>
        /// <param name="memberInactiveFlag">memberInactiveFlag (default to false).</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public Experiment(int id = 0, string experimentId = null, string name = null, string description = null, string properties = null, bool inactiveFlag = false, bool memberInactiveFlag = false, Dictionary<string, string> info = null)
        {
            // An Id of 0 is omitted from the JSON, and the four string fields are omitted when
            // null.
            this.Id = id;
            this.ExperimentId = experimentId;
            this.Name = name;
            this.Description = description;
            // Properties is a single string that is stored and written unchanged; nothing here
            // parses it.
            this.Properties = properties;
            // Both flags are plain bools that emit their default. Serialized output therefore
            // always carries them, with false written explicitly, and a caller cannot mark them as
            // unset.
            this.InactiveFlag = inactiveFlag;
            this.MemberInactiveFlag = memberInactiveFlag;
            // The dictionary is kept by reference, not copied.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// A3TestGroup.Name Example: 
        ///         Testgroup1
        ///         Testgroup2 
        /// </summary>
        /// <value>A3TestGroup.Name Example: 
        ///         Testgroup1
        ///         Testgroup2 </value>
        [DataMember(Name = "experimentId", EmitDefaultValue = false)]
        public string ExperimentId { get; set; }

        /// <summary>
        /// Experiment Name
        /// </summary>
        /// <value>Experiment Name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Experiment Description
        /// </summary>
        /// <value>Experiment Description</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Experiment Properties
        /// </summary>
        /// <value>Experiment Properties</value>
        [DataMember(Name = "properties", EmitDefaultValue = false)]
        public string Properties { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets MemberInactiveFlag
        /// </summary>
        [DataMember(Name = "memberInactiveFlag", EmitDefaultValue = true)]
        public bool MemberInactiveFlag { get; set; }

        /// <summary>
        /// Metadata about the API response including URLs for traversing related child and parent resources and references for linked schemas
        /// </summary>
        /// <value>Metadata about the API response including URLs for traversing related child and parent resources and references for linked schemas</value>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Experiment {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ExperimentId: ").Append(ExperimentId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Properties: ").Append(Properties).Append("\n");
            // A bool prints here as True or False, capitalized, unlike the lowercase literals in
            // the JSON.
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  MemberInactiveFlag: ").Append(MemberInactiveFlag).Append("\n");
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made; an instance built from all-default arguments is accepted.
            yield break;
        }
    }
}
