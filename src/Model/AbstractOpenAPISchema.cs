using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Base for wrapper types that hold their payload in ActualInstance. Subclasses supply the JSON
    /// form through ToJson.
    /// </summary>
    public abstract class AbstractOpenAPISchema
    {
        /// <summary>
        /// Gets or Sets the actual instance
        /// </summary>
        public abstract Object ActualInstance { get; set; }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns></returns>
        public abstract string ToJson();

        /// <summary>
        /// These are strict settings. A JSON member with no matching property throws during
        /// deserialization. Camel case applies only where a member has no explicitly given name.
        /// </summary>
        public static readonly Newtonsoft.Json.JsonSerializerSettings SerializerSettings = new Newtonsoft.Json.JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Error,
            ContractResolver = new Newtonsoft.Json.Serialization.DefaultContractResolver
            {
                NamingStrategy = new Newtonsoft.Json.Serialization.CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// These match SerializerSettings, except that unknown JSON members are skipped instead of
        /// raising an error.
        /// </summary>
        public static readonly Newtonsoft.Json.JsonSerializerSettings AdditionalPropertiesSerializerSettings = new Newtonsoft.Json.JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ContractResolver = new Newtonsoft.Json.Serialization.DefaultContractResolver
            {
                NamingStrategy = new Newtonsoft.Json.Serialization.CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Protected so that only subclasses can create instances.
        /// </summary>
        protected AbstractOpenAPISchema()
        {
        }

        /// <summary>
        /// Gets or Sets IsNullable to indicate whether the instance is nullable
        /// </summary>
        public bool IsNullable { get; protected set; }

        /// <summary>
        /// Gets or Sets the schema type
        /// </summary>
        public string SchemaType { get; protected set; }

    }
}
