/*
 * Declares the client contract for billing cycles: list, single read, count, create, full replace,
 * patch and delete. It also declares two reads of the usages under one cycle, and a patch that
 * takes both an id and a parentId and returns a BillingCycle. Every call takes a clientId string
 * and an operationIndex defaulting to 0. Each operation has a plain form and a WithHttpInfo form
 * whose result is the same payload inside ApiResponse, or ApiResponse<Object> for delete.
 * IBillingCyclesApi inherits the blocking and async interfaces, which list the same operations
 * with the same parameters in the same order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillingCyclesApi"/>.
    /// </summary>
    public interface IBillingCyclesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing in its plain form, so the WithHttpInfo form is the one that hands
        /// back a response object. Both forms need only the int id and clientId.
        /// </summary>
        void DeleteFinanceBillingCyclesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. conditions, childConditions, customFieldConditions, orderBy
        /// and fields default to null, as do page, pageSize and pageId. Setting only page by
        /// position means writing GetFinanceBillingCycles(clientId, null, null, null, null, null,
        /// 2), while the named form page: 2 skips the nulls.
        /// </summary>
        List<BillingCycle> GetFinanceBillingCycles(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingCycle>> GetFinanceBillingCyclesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single read takes the same optional filter, ordering, field and paging arguments as
        /// the list read, placed after the int id and clientId.
        /// </summary>
        BillingCycle GetFinanceBillingCyclesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BillingCycle> GetFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This call and GetFinanceBillingCyclesByIdUsagesList below take the same parameters and
        /// return the same List&lt;Usage&gt;; they differ only in name. So calling one in place of
        /// the other still compiles, and the caller must choose by name. Both take the cycle's int
        /// id first.
        /// </summary>
        List<Usage> GetFinanceBillingCyclesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingCyclesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetFinanceBillingCyclesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingCyclesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Counts with the list read's filters and returns a Count model rather than billing
        /// cycles.
        /// </summary>
        Count GetFinanceBillingCyclesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingCyclesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patchOperation list is required and has no default. It follows id and clientId and
        /// precedes operationIndex.
        /// </summary>
        BillingCycle PatchFinanceBillingCyclesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingCycle> PatchFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes id then parentId, both int, before clientId and the operation list, and returns a
        /// BillingCycle. Because the two ids share a type, both
        /// PatchProcurementCatalogByParentIdVendorsByIdById(3, 7, clientId, ops) and (7, 3,
        /// clientId, ops) compile; the named arguments id: and parentId: keep them apart.
        /// </summary>
        BillingCycle PatchProcurementCatalogByParentIdVendorsByIdById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingCycle> PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the BillingCycle body, and it returns a
        /// BillingCycle.
        /// </summary>
        BillingCycle PostFinanceBillingCycles(string clientId, BillingCycle billingCycle, int operationIndex = 0);
        ApiResponse<BillingCycle> PostFinanceBillingCyclesWithHttpInfo(string clientId, BillingCycle billingCycle, int operationIndex = 0);
        /// <summary>
        /// Replace takes the id and a whole BillingCycle body, whereas Patch above takes a list of
        /// PatchOperation instead of a body.
        /// </summary>
        BillingCycle PutFinanceBillingCyclesById(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0);
        ApiResponse<BillingCycle> PutFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingCyclesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingCyclesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task is the System.Threading.Tasks.Task alias from the usings, so this plain async
        /// delete completes with no value, while its WithHttpInfo twin yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteFinanceBillingCyclesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex and defaults to default, which equals
        /// CancellationToken.None. A positional caller must fill every optional slot before it, so
        /// pass the token by name.
        /// </summary>
        Task<List<BillingCycle>> GetFinanceBillingCyclesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingCycle>>> GetFinanceBillingCyclesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingCycle> GetFinanceBillingCyclesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycle>> GetFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetFinanceBillingCyclesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingCyclesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same parameters and gives the same Task&lt;List&lt;Usage&gt;&gt; result as
        /// GetFinanceBillingCyclesByIdUsagesAsync above; only the name differs.
        /// </summary>
        Task<List<Usage>> GetFinanceBillingCyclesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingCyclesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingCyclesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingCyclesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingCycle> PatchFinanceBillingCyclesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycle>> PatchFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the id-then-parentId order of the blocking form, and because both are int, a swap
        /// is not caught at compile time.
        /// </summary>
        Task<BillingCycle> PatchProcurementCatalogByParentIdVendorsByIdByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycle>> PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingCycle> PostFinanceBillingCyclesAsync(string clientId, BillingCycle billingCycle, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycle>> PostFinanceBillingCyclesWithHttpInfoAsync(string clientId, BillingCycle billingCycle, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace. The id and the full BillingCycle body are required, and the token comes
        /// after operationIndex.
        /// </summary>
        Task<BillingCycle> PutFinanceBillingCyclesByIdAsync(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingCycle>> PutFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingCyclesApi"/>, blocking and async.
    /// </summary>
    public interface IBillingCyclesApi : IBillingCyclesApiSync, IBillingCyclesApiAsync
    {
    }
}
