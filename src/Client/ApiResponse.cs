using System.Net;

namespace Velriren.Client
{
    /// <summary>
    /// A response with its status, headers, raw body and the body read as T.
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        public ApiResponse(HttpStatusCode statusCode, Multimap headers, T data, string rawContent, string errorText = null)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
            ErrorText = errorText;
        }

        /// <summary>
        /// Gets the HTTP status code; 0 when no response came back.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        public Multimap Headers { get; }

        /// <summary>
        /// Gets the body read as T, or default when it is empty or can't be read as T.
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets the body as text.
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Gets why no response came back, or null.
        /// </summary>
        public string ErrorText { get; }
    }
}
