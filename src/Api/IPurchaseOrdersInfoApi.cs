/*
 * Declares the blocking and awaitable contracts for PurchaseOrderInfo data, plus the interface
 * that joins them so one class can serve both. Every operation here is a read: by id, list and
 * count. Each read appears four times, as a plain and a WithHttpInfo call in both the blocking and
 * async forms, and the async forms add a CancellationToken. The filter, ordering, field and paging
 * parameters are written as bare default, which for string and int? means null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PurchaseOrdersInfoApi"/>.
    /// </summary>
    public interface IPurchaseOrdersInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches one PurchaseOrderInfo by id, yet it still accepts the list-style filter,
        /// ordering, field and paging arguments.
        /// </summary>
        PurchaseOrderInfo GetProcurementPurchaseordersByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Makes the same read as the call above, with the PurchaseOrderInfo wrapped in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<PurchaseOrderInfo> GetProcurementPurchaseordersByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Lists PurchaseOrderInfo entries. Leaving an argument out and passing null make the same
        /// call, and page, pageSize and pageId are nullable so an unset value stays distinct from
        /// 0.
        /// </summary>
        List<PurchaseOrderInfo> GetProcurementPurchaseordersInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<PurchaseOrderInfo>> GetProcurementPurchaseordersInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model over the same optional arguments as the list call, so one set of
        /// filters can drive both a count and a listing.
        /// </summary>
        Count GetProcurementPurchaseordersInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementPurchaseordersInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PurchaseOrdersInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPurchaseOrdersInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaitable twin of the blocking by-id read; the trailing CancellationToken defaults to
        /// none, so callers need not pass one.
        /// </summary>
        Task<PurchaseOrderInfo> GetProcurementPurchaseordersByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderInfo>> GetProcurementPurchaseordersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaitable list read. Because cancellationToken comes after operationIndex, passing a
        /// token positionally also requires passing operationIndex; named arguments avoid that.
        /// </summary>
        Task<List<PurchaseOrderInfo>> GetProcurementPurchaseordersInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PurchaseOrderInfo>>> GetProcurementPurchaseordersInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaitable count that yields a Count model rather than a bare number.
        /// </summary>
        Task<Count> GetProcurementPurchaseordersInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same count with the result wrapped in ApiResponse&lt;T&gt;, for callers that want the
        /// wrapper along with the Count.
        /// </summary>
        Task<ApiResponse<Count>> GetProcurementPurchaseordersInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PurchaseOrdersInfoApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrdersInfoApi : IPurchaseOrdersInfoApiSync, IPurchaseOrdersInfoApiAsync
    {
    }
}
