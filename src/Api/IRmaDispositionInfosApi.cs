/*
 * Declares read-only calls for Rma disposition info records: a by-id read, a list read and a
 * count. Each comes as a plain call and as a WithHttpInfo call returning ApiResponse, in both
 * blocking and async forms. Every optional query argument defaults to null.
 * IRmaDispositionInfosApi inherits both halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="RmaDispositionInfosApi"/>.
    /// </summary>
    public interface IRmaDispositionInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id read takes the int id, then the required clientId, then five optional strings
        /// and three optional int? paging values, all null by default. The method names use
        /// RMADispositions in capitals, so name-based lookups must match that spelling.
        /// </summary>
        RmaDispositionInfo GetProcurementRMADispositionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<RmaDispositionInfo> GetProcurementRMADispositionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list read drops the id and returns List&lt;RmaDispositionInfo&gt;; its optional
        /// arguments match the by-id read.
        /// </summary>
        List<RmaDispositionInfo> GetProcurementRMADispositionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<RmaDispositionInfo>> GetProcurementRMADispositionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count read takes the list read's arguments, including orderBy and paging, and
        /// returns the Count model.
        /// </summary>
        Count GetProcurementRMADispositionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRMADispositionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaDispositionInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaDispositionInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read: the blocking arguments plus a trailing CancellationToken defaulting to
        /// one that never signals.
        /// </summary>
        Task<RmaDispositionInfo> GetProcurementRMADispositionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaDispositionInfo>> GetProcurementRMADispositionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields List&lt;RmaDispositionInfo&gt;. Because operationIndex comes before
        /// the token, name the token when skipping other optional arguments.
        /// </summary>
        Task<List<RmaDispositionInfo>> GetProcurementRMADispositionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaDispositionInfo>>> GetProcurementRMADispositionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count, with the token appended last.
        /// </summary>
        Task<Count> GetProcurementRMADispositionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRMADispositionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaDispositionInfosApi"/>, blocking and async.
    /// </summary>
    public interface IRmaDispositionInfosApi : IRmaDispositionInfosApiSync, IRmaDispositionInfosApiAsync
    {
    }
}
