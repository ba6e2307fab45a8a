/*
 * Declares read-only calls for order status info records: one by id, a list, and a Count, plus a
 * second Count call named for service priority info. The calls are split into a blocking interface
 * and an async interface, and a combined interface inherits both. Each call has a plain form that
 * returns the model and a WithHttpInfo form that returns it inside ApiResponse. The async forms
 * return Tasks of the same types and take an optional CancellationToken as the last argument. No
 * call here takes a request body, so every argument after clientId is an optional filter, paging
 * value or operationIndex.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="OrderStatusInfosApi"/>.
    /// </summary>
    public interface IOrderStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before clientId and both are required. The nine filter and paging arguments
        /// default to null (strings and nullable ints alike), and operationIndex defaults to 0.
        /// </summary>
        OrderStatusInfo GetSalesOrdersStatusesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<OrderStatusInfo> GetSalesOrdersStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list form drops id but keeps the same optional arguments in the same order.
        /// </summary>
        List<OrderStatusInfo> GetSalesOrdersStatusesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<OrderStatusInfo>> GetSalesOrdersStatusesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for order status infos, using the same filter and paging arguments as
        /// the list call.
        /// </summary>
        Count GetSalesOrdersStatusesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesOrdersStatusesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This count call is declared among the order status info calls but is named for service
        /// priority info. Its parameter list and Count result are identical to the order status
        /// count above, so only the method name tells the two apart at a call site.
        /// </summary>
        Count GetSalesServicePriorityInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesServicePriorityInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OrderStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOrderStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async by-id read takes the same arguments as the blocking form, with
        /// cancellationToken appended after operationIndex and defaulting to none.
        /// </summary>
        Task<OrderStatusInfo> GetSalesOrdersStatusesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OrderStatusInfo>> GetSalesOrdersStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<OrderStatusInfo>> GetSalesOrdersStatusesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OrderStatusInfo>>> GetSalesOrdersStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the order status count; returns Task&lt;Count&gt; with unchanged
        /// parameters.
        /// </summary>
        Task<Count> GetSalesOrdersStatusesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOrdersStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async service priority count; same shape as the blocking version, with the token
        /// appended.
        /// </summary>
        Task<Count> GetSalesServicePriorityInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesServicePriorityInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OrderStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IOrderStatusInfosApi : IOrderStatusInfosApiSync, IOrderStatusInfosApiAsync
    {
    }
}
