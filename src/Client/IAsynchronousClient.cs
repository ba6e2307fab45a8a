using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Client
{
    /// <summary>
    /// Sends requests without blocking.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>Sends a GET.</summary>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>Sends a POST.</summary>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>Sends a PUT.</summary>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>Sends a PATCH.</summary>
        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>Sends a DELETE.</summary>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }
}
