using System;
using System.Linq;
using System.IO;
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
    /// FileUploadSetting
    /// </summary>
    [DataContract(Name = "FileUploadSetting")]
    public class FileUploadSetting : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUploadSetting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FileUploadSetting() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUploadSetting" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="restrictFileTypesFlag">Restrict Uploaded File Types (required).</param>
        /// <param name="globalFileSizeLimit">Global File Size Limit (in bytes).</param>
        /// <param name="info">Metadata about the API response including URLs for traversing related child and parent resources
        /// and references for linked schemas.</param>
        public FileUploadSetting(int id = 0, bool? restrictFileTypesFlag = null, int? globalFileSizeLimit = null, Dictionary<string, string> info = null)
        {
            // to ensure "restrictFileTypesFlag" is required (not null)
            if (restrictFileTypesFlag == null)
            {
                // Only null is rejected; false is a valid value. JSON reading goes through the
                // protected constructor and skips this throw. There, IsRequired fails only on a
                // missing key, and an explicit null still gets through.
                throw new ArgumentNullException("restrictFileTypesFlag is a required property for FileUploadSetting and cannot be null");
            }
            // After the check above, this constructor never stores null, so its output always
            // carries true or false.
            this.RestrictFileTypesFlag = restrictFileTypesFlag;
            this.Id = id;
            // The limit is in bytes and is capped by int at 2147483647, just under 2 GiB; for
            // example, 10 MiB is 10485760. Null is written as null rather than omitted. Zero and
            // negative values are not rejected here.
            this.GlobalFileSizeLimit = globalFileSizeLimit;
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Restrict Uploaded File Types
        /// </summary>
        /// <value>Restrict Uploaded File Types</value>
        [DataMember(Name = "restrictFileTypesFlag", IsRequired = true, EmitDefaultValue = true)]
        public bool? RestrictFileTypesFlag { get; set; }

        /// <summary>
        /// Global File Size Limit (in bytes)
        /// </summary>
        /// <value>Global File Size Limit (in bytes)</value>
        [DataMember(Name = "globalFileSizeLimit", EmitDefaultValue = true)]
        public int? GlobalFileSizeLimit { get; set; }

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
            sb.Append("class FileUploadSetting {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RestrictFileTypesFlag: ").Append(RestrictFileTypesFlag).Append("\n");
            sb.Append("  GlobalFileSizeLimit: ").Append(GlobalFileSizeLimit).Append("\n");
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
            // Nothing is checked, including the range of the size limit.
            yield break;
        }
    }
}
