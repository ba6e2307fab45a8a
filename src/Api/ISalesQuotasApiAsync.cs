/*
 * Declares the asynchronous client contract for sales quota records: delete, list, fetch by id,
 * count, patch, create and replace. Each operation comes as a pair, where the plain method yields
 * the result type directly and the WithHttpInfo variant yields the same result wrapped in
 * ApiResponse. Every method takes a clientId string, an operationIndex defaulting to 0 and an
 * optional CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor, and they return only tasks, so callers await
    /// every operation.
    /// </summary>
    public interface ISalesQuotasApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletion yields a bare Task with no payload, while its WithHttpInfo variant types the
        /// wrapped content as object.
        /// </summary>
        Task DeleteSalesQuotasByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteSalesQuotasByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Every filter string defaults to null, and page, pageSize and pageId are nullable ints,
        /// so a call with only clientId is valid.
        /// </summary>
        Task<List<SalesQuota>> GetSalesQuotasAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<SalesQuota>>> GetSalesQuotasWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The by-id lookup accepts the same filter and paging parameters as the list query but
        /// yields a single SalesQuota.
        /// </summary>
        Task<SalesQuota> GetSalesQuotasByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SalesQuota>> GetSalesQuotasByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counting takes the list query's parameters but yields a Count model instead of records.
        /// </summary>
        Task<Count> GetSalesQuotasCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetSalesQuotasCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patching sends a list of PatchOperation entries and yields the resulting SalesQuota.
        /// </summary>
        Task<SalesQuota> PatchSalesQuotasByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SalesQuota>> PatchSalesQuotasByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creation takes no id and yields a SalesQuota.
        /// </summary>
        Task<SalesQuota> PostSalesQuotasAsync(string clientId, SalesQuota salesQuota, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SalesQuota>> PostSalesQuotasWithHttpInfoAsync(string clientId, SalesQuota salesQuota, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replacement targets an existing id with a whole SalesQuota body, unlike patching, which
        /// sends only operations.
        /// </summary>
        Task<SalesQuota> PutSalesQuotasByIdAsync(int id, string clientId, SalesQuota salesQuota, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SalesQuota>> PutSalesQuotasByIdWithHttpInfoAsync(int id, string clientId, SalesQuota salesQuota, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
