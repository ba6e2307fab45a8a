/*
 * Declares a client contract for VelriRenHostedScreen records as a blocking interface and an async
 * interface, which IVelriRenHostedScreensApi merges into one type. Only list, by-id and count
 * calls appear, so nothing here takes a model body, a patch list or a delete id. Each call has a
 * WithHttpInfo twin that returns the same payload wrapped in ApiResponse<T>. Every call requires
 * clientId, accepts optional query strings and nullable paging ints that default to null, and ends
 * with an operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="VelriRenHostedScreensApi"/>.
    /// </summary>
    public interface IVelriRenHostedScreensApiSync : IApiAccessor
    {
        /// <summary>
        /// List read where clientId is the only required argument. conditions, childConditions,
        /// customFieldConditions, orderBy and fields all default to null.
        /// </summary>
        List<VelriRenHostedScreen> GetSystemVelriRenHostedScreens(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list read; it returns the list inside ApiResponse&lt;T&gt; rather
        /// than bare.
        /// </summary>
        ApiResponse<List<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// By-id read whose id comes first and is a plain int, so unlike the paging arguments it
        /// cannot be omitted or passed as null.
        /// </summary>
        VelriRenHostedScreen GetSystemVelriRenHostedScreensById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<VelriRenHostedScreen> GetSystemVelriRenHostedScreensByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count accepts the full paging set even though it returns one Count, so the same argument
        /// values used for a list request can be reused here.
        /// </summary>
        Count GetSystemVelriRenHostedScreensCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemVelriRenHostedScreensCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="VelriRenHostedScreensApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IVelriRenHostedScreensApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read returning a Task of the list. Its CancellationToken defaults to
        /// CancellationToken.None, which never cancels.
        /// </summary>
        Task<List<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<VelriRenHostedScreen>>> GetSystemVelriRenHostedScreensWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read with the same required id and clientId as the blocking form.
        /// </summary>
        Task<VelriRenHostedScreen> GetSystemVelriRenHostedScreensByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the token follows operationIndex, so naming the cancellationToken argument
        /// avoids having to pass operationIndex by position.
        /// </summary>
        Task<Count> GetSystemVelriRenHostedScreensCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps the Count in ApiResponse&lt;T&gt; inside the Task, matching the blocking
        /// WithHttpInfo count.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemVelriRenHostedScreensCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="VelriRenHostedScreensApi"/>, blocking and async.
    /// </summary>
    public interface IVelriRenHostedScreensApi : IVelriRenHostedScreensApiSync, IVelriRenHostedScreensApiAsync
    {
    }
}
