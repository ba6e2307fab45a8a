/*
 * Declares a client contract for WarehouseBinInfo records as a blocking interface and an async
 * interface, which IWarehouseBinInfosApi combines. Its calls only return records or a count, and
 * none takes a model, patch list or delete. Each call is paired with a WithHttpInfo form that
 * wraps the same payload in ApiResponse<T>. Every call requires clientId and takes the same
 * optional query strings, nullable paging ints and an operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WarehouseBinInfosApi"/>.
    /// </summary>
    public interface IWarehouseBinInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// By-id read where id and clientId are required. The list-style filter, ordering and
        /// paging arguments remain optional here too.
        /// </summary>
        WarehouseBinInfo GetProcurementWarehouseBinsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Identical arguments to the by-id read; the only change is the ApiResponse&lt;T&gt;
        /// wrapper around the WarehouseBinInfo.
        /// </summary>
        ApiResponse<WarehouseBinInfo> GetProcurementWarehouseBinsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List read with no id; conditions, childConditions, customFieldConditions, orderBy and
        /// fields default to null.
        /// </summary>
        List<WarehouseBinInfo> GetProcurementWarehouseBinsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<WarehouseBinInfo>> GetProcurementWarehouseBinsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the list read's full argument set, paging included, and returns one Count
        /// model.
        /// </summary>
        Count GetProcurementWarehouseBinsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementWarehouseBinsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WarehouseBinInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWarehouseBinInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read returning a Task of WarehouseBinInfo. Its trailing CancellationToken
        /// defaults to CancellationToken.None, which never cancels.
        /// </summary>
        Task<WarehouseBinInfo> GetProcurementWarehouseBinsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseBinInfo>> GetProcurementWarehouseBinsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read, matching the blocking list read argument for argument before the token.
        /// </summary>
        Task<List<WarehouseBinInfo>> GetProcurementWarehouseBinsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WarehouseBinInfo>>> GetProcurementWarehouseBinsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; cancellationToken follows operationIndex, so pass it by name to skip
        /// operationIndex.
        /// </summary>
        Task<Count> GetProcurementWarehouseBinsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The Count is wrapped in ApiResponse&lt;T&gt; inside the Task, as in the blocking
        /// WithHttpInfo count.
        /// </summary>
        Task<ApiResponse<Count>> GetProcurementWarehouseBinsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WarehouseBinInfosApi"/>, blocking and async.
    /// </summary>
    public interface IWarehouseBinInfosApi : IWarehouseBinInfosApiSync, IWarehouseBinInfosApiAsync
    {
    }
}
