/*
 * Declares the full contract for billing statuses: delete, list, fetch by id, two usage lookups
 * for one status, count, patch, create and replace, each blocking or async and each with a
 * WithHttpInfo twin returning ApiResponse. Statuses are addressed by id and clientId with no
 * parent. Reads share an optional tail of filter, ordering, field and paging arguments written as
 * default(string) and default(int?), which are null, the same as the plain null in the sibling
 * contracts. Writes take a whole BillingStatus or a List<PatchOperation>; delete returns void or
 * Task, with ApiResponse<Object> in its twin.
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
    /// The blocking calls of <see cref="BillingStatusesApi"/>.
    /// </summary>
    public interface IBillingStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so nothing comes back from the bare delete; use the twin for the response.
        /// </summary>
        void DeleteFinanceBillingStatusesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object is the twin's type argument since delete has no status model to return; System is
        /// imported for it.
        /// </summary>
        ApiResponse<Object> DeleteFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) are both null, so GetFinanceBillingStatuses(client)
        /// passes null for all eight optional filter and paging arguments and 0 for operationIndex,
        /// exactly as if the defaults were written as null.
        /// </summary>
        List<BillingStatus> GetFinanceBillingStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<BillingStatus>> GetFinanceBillingStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes first and clientId second, whereas the list call starts with clientId; the
        /// optional tail is the same as the list's.
        /// </summary>
        BillingStatus GetFinanceBillingStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<BillingStatus> GetFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a status id but returns a List&lt;Usage&gt; rather than a BillingStatus, with the
        /// same optional filter and paging tail as the status list.
        /// </summary>
        List<Usage> GetFinanceBillingStatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and return type as GetFinanceBillingStatusesByIdUsages, so the
        /// two differ only in name; calling the wrong one still compiles with any argument set.
        /// </summary>
        List<Usage> GetFinanceBillingStatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Mirrors the list call's parameters, paging included, and returns one Count model, so the
        /// same arguments serve both.
        /// </summary>
        Count GetFinanceBillingStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt;, which has no default, and returns the whole
        /// BillingStatus model.
        /// </summary>
        BillingStatus PatchFinanceBillingStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingStatus> PatchFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// No id is taken; the BillingStatus body is required and the returned model has the same
        /// type.
        /// </summary>
        BillingStatus PostFinanceBillingStatuses(string clientId, BillingStatus billingStatus, int operationIndex = 0);
        ApiResponse<BillingStatus> PostFinanceBillingStatusesWithHttpInfo(string clientId, BillingStatus billingStatus, int operationIndex = 0);
        /// <summary>
        /// Needs both id and a full BillingStatus, unlike patch which takes operations; the id is
        /// passed apart from the body.
        /// </summary>
        BillingStatus PutFinanceBillingStatusesById(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0);
        ApiResponse<BillingStatus> PutFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task bound by the alias, which outranks any Task type brought in
        /// by the Velriren namespaces; awaiting it yields no value.
        /// </summary>
        Task DeleteFinanceBillingStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps default(string) and default(int?) like the blocking form; to add only a token
        /// write GetFinanceBillingStatusesAsync(client, cancellationToken: token), since
        /// operationIndex precedes it.
        /// </summary>
        Task<List<BillingStatus>> GetFinanceBillingStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingStatus>>> GetFinanceBillingStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingStatus> GetFinanceBillingStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingStatus>> GetFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the usage lookup by status id, returning Task&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<List<Usage>> GetFinanceBillingStatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same signature as the async usage lookup above apart from the name, so the name is the
        /// only thing telling the two apart at a call site.
        /// </summary>
        Task<List<Usage>> GetFinanceBillingStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;Count&gt;; the token defaults to default(CancellationToken), which never
        /// requests cancellation.
        /// </summary>
        Task<Count> GetFinanceBillingStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingStatus> PatchFinanceBillingStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingStatus>> PatchFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingStatus> PostFinanceBillingStatusesAsync(string clientId, BillingStatus billingStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingStatus>> PostFinanceBillingStatusesWithHttpInfoAsync(string clientId, BillingStatus billingStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace keeps the id, clientId, body order of the blocking call, with
        /// operationIndex and the token appended.
        /// </summary>
        Task<BillingStatus> PutFinanceBillingStatusesByIdAsync(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingStatus>> PutFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IBillingStatusesApi : IBillingStatusesApiSync, IBillingStatusesApiAsync
    {
    }
}
