/*
 * Declares read-only calls for Rma action info records: a by-id read, a list read and a count.
 * Each comes as a plain call and as a WithHttpInfo call, in both blocking and async forms. The
 * paging arguments use the default literal, which for int? is null, so they behave like the null
 * defaults of the sibling interfaces. IRmaActionInfosApi inherits both halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="RmaActionInfosApi"/>.
    /// </summary>
    public interface IRmaActionInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id read takes the int id, then the required clientId, then eight optional query
        /// arguments. page, pageSize and pageId are int? set to default, which is null, and the
        /// strings default to null.
        /// </summary>
        RmaActionInfo GetProcurementRmaActionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<RmaActionInfo> GetProcurementRmaActionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list read drops the id but keeps the same optional arguments, and returns
        /// List&lt;RmaActionInfo&gt;.
        /// </summary>
        List<RmaActionInfo> GetProcurementRmaActionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<RmaActionInfo>> GetProcurementRmaActionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read takes the list read's arguments unchanged and returns the Count model
        /// rather than an int.
        /// </summary>
        Count GetProcurementRmaActionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaActionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaActionInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaActionInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read: the blocking arguments plus a trailing CancellationToken whose default
        /// equals CancellationToken.None.
        /// </summary>
        Task<RmaActionInfo> GetProcurementRmaActionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaActionInfo>> GetProcurementRmaActionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the async list yields List&lt;RmaActionInfo&gt;. Pass the token by name,
        /// because operationIndex precedes it.
        /// </summary>
        Task<List<RmaActionInfo>> GetProcurementRmaActionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaActionInfo>>> GetProcurementRmaActionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count, with the token last.
        /// </summary>
        Task<Count> GetProcurementRmaActionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaActionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaActionInfosApi"/>, blocking and async.
    /// </summary>
    public interface IRmaActionInfosApi : IRmaActionInfosApiSync, IRmaActionInfosApiAsync
    {
    }
}
