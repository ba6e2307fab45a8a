using System;

namespace Velriren.Client
{
    /// <summary>
    /// A call that failed: rejected locally (400) or answered with an error status.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException" /> class.
        /// </summary>
        public ApiException(int errorCode, string message, string errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        /// <summary>
        /// Gets the HTTP status code, or 400 for a call rejected before it was sent.
        /// </summary>
        public int ErrorCode { get; }

        /// <summary>
        /// Gets the body of the error response.
        /// </summary>
        public string ErrorContent { get; }
    }
}
