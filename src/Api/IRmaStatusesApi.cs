/*
 * Declares the client contract for RMA status records themselves: delete, list, fetch by id, two
 * usage queries, count, patch, create and full replace. As in the info and notification contracts
 * above, blocking members and Task-returning members sit in separate interfaces, and
 * IRmaStatusesApi combines them. Each operation is a pair: the plain member returns the model, a
 * List, a Count or nothing, and the WithHttpInfo member returns the matching ApiResponse. Read
 * members take optional filter and paging arguments written as default(string) and default(int?),
 * both null. Write members take an RmaStatus body or a PatchOperation list.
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
    /// The blocking calls of <see cref="RmaStatusesApi"/>.
    /// </summary>
    public interface IRmaStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// The only required inputs are id and clientId; operationIndex defaults to 0. Unlike the
        /// notification delete, there is no parentId, so the id alone addresses the record.
        /// </summary>
        void DeleteProcurementRmaStatusesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The same delete, returning ApiResponse&lt;Object&gt; in place of void.
        /// </summary>
        ApiResponse<Object> DeleteProcurementRmaStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument. default(string) and default(int?) both evaluate
        /// to null, so leaving an argument out is the same as passing null for it.
        /// </summary>
        List<RmaStatus> GetProcurementRmaStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list read; the List&lt;RmaStatus&gt; arrives inside
        /// ApiResponse instead of bare.
        /// </summary>
        ApiResponse<List<RmaStatus>> GetProcurementRmaStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetch by id, keeping the list read's full optional argument set, paging included.
        /// </summary>
        RmaStatus GetProcurementRmaStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<RmaStatus> GetProcurementRmaStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for one status id, taking the same arguments as the fetch by
        /// id.
        /// </summary>
        List<Usage> GetProcurementRmaStatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementRmaStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has exactly the same parameters and return type as GetProcurementRmaStatusesByIdUsages.
        /// The two are distinct members, so a caller or implementer must pick the right one by
        /// name, and the compiler will not flag a mix-up between them.
        /// </summary>
        List<Usage> GetProcurementRmaStatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementRmaStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count over all statuses for clientId, with the same optional arguments as the list read.
        /// </summary>
        Count GetProcurementRmaStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update: takes a List&lt;PatchOperation&gt; rather than a whole model, and
        /// returns the RmaStatus.
        /// </summary>
        RmaStatus PatchProcurementRmaStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaStatus> PatchProcurementRmaStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes clientId and a full RmaStatus but no id argument.
        /// </summary>
        RmaStatus PostProcurementRmaStatuses(string clientId, RmaStatus rmaStatus, int operationIndex = 0);
        ApiResponse<RmaStatus> PostProcurementRmaStatusesWithHttpInfo(string clientId, RmaStatus rmaStatus, int operationIndex = 0);
        /// <summary>
        /// Full replace: both the id and a whole RmaStatus body are required.
        /// </summary>
        RmaStatus PutProcurementRmaStatusesById(int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0);
        ApiResponse<RmaStatus> PutProcurementRmaStatusesByIdWithHttpInfo(int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task binds to System.Threading.Tasks.Task via the alias. Every async
        /// member ends with an optional CancellationToken after operationIndex, so passing a token
        /// without naming it means writing out every optional argument before it.
        /// GetProcurementRmaStatusesAsync(clientId, cancellationToken: ct) is the short form.
        /// </summary>
        Task DeleteProcurementRmaStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRmaStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read; the same null defaults as in the blocking version apply.
        /// </summary>
        Task<List<RmaStatus>> GetProcurementRmaStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaStatus>>> GetProcurementRmaStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaStatus> GetProcurementRmaStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatus>> GetProcurementRmaStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetProcurementRmaStatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementRmaStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the second usage query. As with the blocking pair, it can be told apart
        /// from GetProcurementRmaStatusesByIdUsagesAsync only by name, since the signatures match.
        /// </summary>
        Task<List<Usage>> GetProcurementRmaStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementRmaStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementRmaStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; patchOperation is required and comes before the optional operationIndex and
        /// token.
        /// </summary>
        Task<RmaStatus> PatchProcurementRmaStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatus>> PatchProcurementRmaStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; as in the blocking version, no id is passed.
        /// </summary>
        Task<RmaStatus> PostProcurementRmaStatusesAsync(string clientId, RmaStatus rmaStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatus>> PostProcurementRmaStatusesWithHttpInfoAsync(string clientId, RmaStatus rmaStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaStatus> PutProcurementRmaStatusesByIdAsync(int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last member. The async interface lists the same operations in the same order as the
        /// blocking one, each under a matching Async name.
        /// </summary>
        Task<ApiResponse<RmaStatus>> PutProcurementRmaStatusesByIdWithHttpInfoAsync(int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IRmaStatusesApi : IRmaStatusesApiSync, IRmaStatusesApiAsync
    {
    }
}
