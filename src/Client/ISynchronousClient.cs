namespace Velriren.Client
{
    /// <summary>
    /// Sends requests and blocks until the response is back.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>Sends a GET.</summary>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a POST.</summary>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a PUT.</summary>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a PATCH.</summary>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a DELETE.</summary>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}
