/*
 * Declares the single Info read in blocking and async forms, merged by IInfoApi. Each form has a
 * WithHttpInfo variant that wraps the Info in ApiResponse<T>.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="InfoApi"/>.
    /// </summary>
    public interface IInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one Info object, not a list, yet takes the full optional filter, ordering and
        /// paging set; only clientId is required.
        /// </summary>
        Info GetSystemInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Info> GetSystemInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form. operationIndex and cancellationToken are both optional and come last, so
        /// passing a token alone needs a named argument.
        /// </summary>
        Task<Info> GetSystemInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as GetSystemInfoAsync, with the Info wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<Info>> GetSystemInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InfoApi"/>, blocking and async.
    /// </summary>
    public interface IInfoApi : IInfoApiSync, IInfoApiAsync
    {
    }
}
