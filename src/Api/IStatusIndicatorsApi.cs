/*
 * Declares read-only access to project status indicator records: list them, fetch one by id, or
 * get a Count. A blocking interface and an awaiting one carry the same three calls, each with a
 * WithHttpInfo twin that returns the result inside ApiResponse, and IStatusIndicatorsApi joins
 * them. No call creates, changes or removes an indicator. Every call requires clientId and takes
 * optional filter, ordering, field and paging arguments that default to null, with operationIndex
 * defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking calls, each holding the caller until its result is returned.
    /// </summary>
    public interface IStatusIndicatorsApiSync : IApiAccessor
    {
        /// <summary>
        /// With only clientId given, every filter and paging value stays null, so
        /// GetProjectStatusIndicators(clientId) is a complete call.
        /// </summary>
        List<StatusIndicator> GetProjectStatusIndicators(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo twin of the list call, yielding
        /// ApiResponse&lt;List&lt;StatusIndicator&gt;&gt;.
        /// </summary>
        ApiResponse<List<StatusIndicator>> GetProjectStatusIndicatorsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes first and is required; the list arguments after it are still accepted and may
        /// be left null.
        /// </summary>
        StatusIndicator GetProjectStatusIndicatorsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as GetProjectStatusIndicatorsById, with the StatusIndicator reached
        /// through ApiResponse.
        /// </summary>
        ApiResponse<StatusIndicator> GetProjectStatusIndicatorsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes exactly the list call's arguments, so a caller can reuse
        /// one argument set for both calls.
        /// </summary>
        Count GetProjectStatusIndicatorsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo twin of the count, yielding ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetProjectStatusIndicatorsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }
    /// <summary>
    /// Awaiting mirror of IStatusIndicatorsApiSync; each call adds Async to its name and a trailing
    /// CancellationToken defaulting to default(CancellationToken).
    /// </summary>
    public interface IStatusIndicatorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token follows nine optional parameters, so naming it is the practical way to pass it
        /// alone: cancellationToken: ct.
        /// </summary>
        Task<List<StatusIndicator>> GetProjectStatusIndicatorsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting twin of GetProjectStatusIndicatorsWithHttpInfo, completing with the list inside
        /// ApiResponse.
        /// </summary>
        Task<ApiResponse<List<StatusIndicator>>> GetProjectStatusIndicatorsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited fetch of one indicator by id, with the same optional arguments as the blocking
        /// form.
        /// </summary>
        Task<StatusIndicator> GetProjectStatusIndicatorsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting twin of GetProjectStatusIndicatorsByIdWithHttpInfo.
        /// </summary>
        Task<ApiResponse<StatusIndicator>> GetProjectStatusIndicatorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited Count; give it the same arguments as GetProjectStatusIndicatorsAsync to pair the
        /// two calls.
        /// </summary>
        Task<Count> GetProjectStatusIndicatorsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// WithHttpInfo twin of the awaited count, yielding ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetProjectStatusIndicatorsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="StatusIndicatorsApi"/>, blocking and async.
    /// </summary>
    public interface IStatusIndicatorsApi : IStatusIndicatorsApiSync, IStatusIndicatorsApiAsync
    {
    }
}
