/*
 * Declares read-only client calls for entries nested under one accounting batch: a list read, a
 * single-entry read and a count read. Each needs an int parentId and a clientId. Each comes as a
 * plain call returning BatchEntry data or a Count, and as a WithHttpInfo call returning the same
 * payload inside ApiResponse. IBatchEntriesApi joins the blocking and async interfaces, and no
 * create, update or delete call is declared here.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BatchEntriesApi"/>.
    /// </summary>
    public interface IBatchEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId is required and comes first, so every list read is limited to one batch. The
        /// filter strings and paging ints are optional and null by default.
        /// </summary>
        List<BatchEntry> GetFinanceAccountingBatchesByParentIdEntries(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before parentId, and both are int, so swapping them still compiles. For entry 7
        /// in batch 3 the call is GetFinanceAccountingBatchesByParentIdEntriesById(7, 3, clientId),
        /// and the named arguments id: 7, parentId: 3 make the order explicit.
        /// </summary>
        BatchEntry GetFinanceAccountingBatchesByParentIdEntriesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BatchEntry> GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parentId and filters as the list read, but the result is a Count model
        /// rather than a list of entries.
        /// </summary>
        Count GetFinanceAccountingBatchesByParentIdEntriesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BatchEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBatchEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member keeps the blocking parameter order and appends cancellationToken after
        /// operationIndex. When omitted, the token is default, the same as CancellationToken.None.
        /// </summary>
        Task<List<BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BatchEntry>>> GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id-before-parentId order of the blocking by-id read holds here too, and because both
        /// are int, a swap is not caught at compile time.
        /// </summary>
        Task<BatchEntry> GetFinanceAccountingBatchesByParentIdEntriesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAccountingBatchesByParentIdEntriesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BatchEntriesApi"/>, blocking and async.
    /// </summary>
    public interface IBatchEntriesApi : IBatchEntriesApiSync, IBatchEntriesApiAsync
    {
    }
}
