/*
 * Declares the calls for GL entries addressed beneath a parent by parentId, as blocking and async
 * interfaces joined in IGLEntriesApi. Reads come as a list under one parent or as a single entry
 * picked by parentId and id, and edits are patch and put on that same pair. Each call has a plain
 * form and a WithHttpInfo form returning ApiResponse. Each async form adds a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="GLEntriesApi"/>.
    /// </summary>
    public interface IGLEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional values are spelled null here rather than default, which is the same value for
        /// string and int?. parentId and clientId are the only required inputs.
        /// </summary>
        List<GLEntry> GetFinanceInvoicesByParentIdGlEntries(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the list read, with the result wrapped in
        /// ApiResponse&lt;List&lt;GLEntry&gt;&gt;.
        /// </summary>
        ApiResponse<List<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// parentId and id are both int and sit side by side, so swapping them still compiles and
        /// gives no warning. Keep parentId first, matching the list call.
        /// </summary>
        GLEntry GetFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<GLEntry> GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patch is keyed by the same parentId-then-id pair as the single read, followed by
        /// clientId and the List&lt;PatchOperation&gt;.
        /// </summary>
        GLEntry PatchFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<GLEntry> PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes the parentId and id pair plus a whole GLEntry body, and returns a GLEntry.
        /// </summary>
        GLEntry PutFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0);
        ApiResponse<GLEntry> PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GLEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGLEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list read adds cancellationToken after operationIndex. Name it when leaving
        /// the nine optional values before it at their null or zero defaults.
        /// </summary>
        Task<List<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<GLEntry>>> GetFinanceInvoicesByParentIdGlEntriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The same parentId-then-id ordering applies as in the blocking single read, and the
        /// compiler cannot catch a swap.
        /// </summary>
        Task<GLEntry> GetFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// parentId, id, clientId and the operation list are required, and only operationIndex and
        /// the token are optional.
        /// </summary>
        Task<GLEntry> PatchFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLEntry>> PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the async put yields a GLEntry, matching the blocking
        /// PutFinanceInvoicesByParentIdGlEntriesById.
        /// </summary>
        Task<GLEntry> PutFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLEntry>> PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GLEntriesApi"/>, blocking and async.
    /// </summary>
    public interface IGLEntriesApi : IGLEntriesApiSync, IGLEntriesApiAsync
    {
    }
}
