/*
 * Holds seven optional text and number fields describing a managed item, and converts them to a
 * labelled text dump or to indented JSON. Nothing is required: the constructor only copies its
 * arguments. Every member is marked EmitDefaultValue=false, so when serialized through the data
 * contract names, null strings and a zero status id are left out.
 */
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
    /// The DataContract makes serialization opt-in, so only members with DataMember are written.
    /// They are written under the camel-case names given there, both by the data contract
    /// serializer and by Json.NET in ToJson.
    /// </summary>
    [DataContract(Name = "ManagedInformation")]
    public class ManagedInformation : IValidatableObject
    { 
        /// <summary>
        /// Every parameter defaults to null or zero, so new ManagedInformation() is valid. Nothing
        /// is checked or trimmed, and a status id of 0 behaves the same as omitting it when
        /// serialized.
        /// </summary>
        public ManagedInformation(string managementSolutionName = null, string managedIdentifier = null, string type = null, string level = null, string childConfigurationsMatchingOn = null, string inactivateConfigurationsMatchingOn = null, int inactiveConfigurationStatusId = 0)
        {
            this.ManagementSolutionName = managementSolutionName;
            this.ManagedIdentifier = managedIdentifier;
            this.Type = type;
            this.Level = level;
            this.ChildConfigurationsMatchingOn = childConfigurationsMatchingOn;
            this.InactivateConfigurationsMatchingOn = inactivateConfigurationsMatchingOn;
            this.InactiveConfigurationStatusId = inactiveConfigurationStatusId;
        }
        
        /// <summary>
        /// Gets or Sets ManagementSolutionName
        /// </summary>
        [DataMember(Name="managementSolutionName", EmitDefaultValue=false)]
        public string ManagementSolutionName { get; set; }

        /// <summary>
        /// Gets or Sets ManagedIdentifier
        /// </summary>
        [DataMember(Name="managedIdentifier", EmitDefaultValue=false)]
        public string ManagedIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name="level", EmitDefaultValue=false)]
        public string Level { get; set; }

        /// <summary>
        /// Gets or Sets ChildConfigurationsMatchingOn
        /// </summary>
        [DataMember(Name="childConfigurationsMatchingOn", EmitDefaultValue=false)]
        public string ChildConfigurationsMatchingOn { get; set; }

        /// <summary>
        /// Gets or Sets InactivateConfigurationsMatchingOn
        /// </summary>
        [DataMember(Name="inactivateConfigurationsMatchingOn", EmitDefaultValue=false)]
        public string InactivateConfigurationsMatchingOn { get; set; }

        /// <summary>
        /// Gets or Sets InactiveConfigurationStatusId
        /// </summary>
        [DataMember(Name="inactiveConfigurationStatusId", EmitDefaultValue=false)]
        public int InactiveConfigurationStatusId { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null string field appends nothing, so it prints as its label followed by an empty
            // value; the int is printed in decimal.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ManagedInformation {\n");
            sb.Append("  ManagementSolutionName: ").Append(ManagementSolutionName).Append("\n");
            sb.Append("  ManagedIdentifier: ").Append(ManagedIdentifier).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  ChildConfigurationsMatchingOn: ").Append(ChildConfigurationsMatchingOn).Append("\n");
            sb.Append("  InactivateConfigurationsMatchingOn: ").Append(InactivateConfigurationsMatchingOn).Append("\n");
            sb.Append("  InactiveConfigurationStatusId: ").Append(InactiveConfigurationStatusId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses the DataMember names and skips null strings and an
            // InactiveConfigurationStatusId of 0. For example, an instance with only Type set to
            // "x" yields just a "type" entry.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Yields an empty sequence, so this object adds no errors of its own during validation.
        /// </summary>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
