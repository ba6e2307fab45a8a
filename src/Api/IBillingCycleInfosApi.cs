/*
 * Declares read-only client calls for billing cycle info: a read keyed by an int id, a list read
 * and a count read. Each comes in a plain form and a WithHttpInfo form that wraps the payload in
 * ApiResponse. The blocking and async interfaces carry the same parameters in the same order, and
 * IBillingCycleInfosApi inherits both. Every call takes a clientId plus optional filter, ordering,
 * field and paging arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillingCycleInfosApi"/>.
    /// </summary>
    public interface IBillingCycleInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Every optional parameter here is declared = default rather than = null; for string and
        /// int? both mean null. So GetFinanceBillingCyclesByIdInfo(5, clientId) passes id 5 with
        /// conditions, orderBy, fields, page, pageSize and pageId all null.
        /// </summary>
        BillingCycleInfo GetFinanceBillingCyclesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<BillingCycleInfo> GetFinanceBillingCyclesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list read has exactly the by-id read's parameters minus the leading int id, and it
        /// returns a List&lt;BillingCycleInfo&gt; instead of one item.
        /// </summary>
        List<BillingCycleInfo> GetFinanceBillingCyclesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<BillingCycleInfo>> GetFinanceBillingCyclesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Accepts the list read's filters but returns a Count model, so the same conditions can be
        /// counted before paging through the list.
        /// </summary>
        Count GetFinanceBillingCyclesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingCyclesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingCycleInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingCycleInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read. cancellationToken comes after operationIndex, so pass it
        /// by name unless every earlier optional slot is filled.
        /// </summary>
        Task<BillingCycleInfo> GetFinanceBillingCyclesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycleInfo>> GetFinanceBillingCyclesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingCycleInfo>> GetFinanceBillingCyclesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingCycleInfo>>> GetFinanceBillingCyclesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields Task&lt;Count&gt; from the same filter arguments that the async list read takes.
        /// </summary>
        Task<Count> GetFinanceBillingCyclesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingCyclesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingCycleInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBillingCycleInfosApi : IBillingCycleInfosApiSync, IBillingCycleInfosApiAsync
    {
    }
}
