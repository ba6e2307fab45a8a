using System.Net;

namespace Velriren.Client
{
    /// <summary>
    /// What every response carries, whatever its data type.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets the HTTP status code; 0 when no response came back.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        Multimap Headers { get; }

        /// <summary>
        /// Gets the body as text.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Gets why no response came back, or null.
        /// </summary>
        string ErrorText { get; }
    }
}
