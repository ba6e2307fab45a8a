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
    /// Describes one log document by path and size, and has no required members.
    /// </summary>
    [DataContract(Name = "ManagementLogDocumentInfo")]
    public class ManagementLogDocumentInfo : IValidatableObject
    {
        /// <summary>
        /// Both values are optional, and a null is omitted when serialized.
        /// </summary>
        public ManagementLogDocumentInfo(string fullPathFileName = null, string fileSize = null)
        {
            this.FullPathFileName = fullPathFileName;
            // The file size is kept as a string, so no numeric unit or range is enforced here.
            this.FileSize = fileSize;
        }
        
        /// <summary>
        /// Gets or Sets FullPathFileName
        /// </summary>
        [DataMember(Name="fullPathFileName", EmitDefaultValue=false)]
        public string FullPathFileName { get; set; }

        /// <summary>
        /// Gets or Sets FileSize
        /// </summary>
        [DataMember(Name="fileSize", EmitDefaultValue=false)]
        public string FileSize { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ManagementLogDocumentInfo {\n");
            sb.Append("  FullPathFileName: ").Append(FullPathFileName).Append("\n");
            sb.Append("  FileSize: ").Append(FileSize).Append("\n");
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
            // Validation always succeeds.
            yield break;
        }
    }

}
