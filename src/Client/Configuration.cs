using System;

namespace Velriren.Client
{
    /// <summary>
    /// Settings of an API class, and the library's default status check.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// The base path that GlobalConfiguration.Instance starts with.
        /// </summary>
        public const string DefaultBasePath = "http://localhost:8443/v4_6_release/apis/3.0";

        /// <summary>
        /// Gets or sets the base path; null leaves the global one in effect when merged.
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// Turns a non-success response, or a request that got no response, into an ApiException
        /// carrying the status code and the body; any other response gives null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status > 0 && status < 400) return null;
            string content = status == 0 ? response.ErrorText : response.RawContent;
            return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, content), content);
        };

        /// <summary>
        /// Returns a new configuration holding the first's settings with the second's non-null
        /// settings over them. Neither argument is changed or kept.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            return new Configuration { BasePath = second.BasePath ?? first?.BasePath };
        }
    }
}
