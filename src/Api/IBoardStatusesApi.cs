/*
 * Declares the contract for calls on board statuses, each addressed under a parentId, with an id
 * as well for single-record calls, and each taking a clientId string. The async interface comes
 * first and the blocking one second; declaration order has no effect, and the combined interface
 * at the end inherits both. Each interface lists nine operations: delete, list, get by id, two
 * usage lookups, count, patch, post and put. Each operation has a plain form returning the payload
 * and a WithHttpInfo form returning it wrapped in ApiResponse. Compared with the notifications
 * contract, there is one nesting level fewer, so no grandparentId appears.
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
    /// Async members. Each one matches a blocking member in the interface below, with the same
    /// parameters in the same order plus a trailing CancellationToken. default(CancellationToken)
    /// is the same value as the shorter default used in the notifications contract.
    /// </summary>
    public interface IBoardStatusesApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The bare Task for delete resolves through the alias at the top of the file to
        /// System.Threading.Tasks.Task. Delete carries no body, so its WithHttpInfo form uses
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apart from parentId and clientId, every argument is optional. The five strings and the
        /// three nullable ints default to null, and operationIndex defaults to 0.
        /// </summary>
        Task<List<BoardStatus>> GetServiceBoardsByParentIdStatusesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<BoardStatus>>> GetServiceBoardsByParentIdStatusesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Ints come as id then parentId. Both are int, so swapping them compiles and passes the
        /// wrong values; named arguments guard against this. The same holds for every member below
        /// that takes both.
        /// </summary>
        Task<BoardStatus> GetServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardStatus>> GetServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Usages and UsagesList below have identical parameter lists and the same
        /// List&lt;Usage&gt; return type. The compiler cannot tell a mix-up between them, so pick
        /// by method name.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// UsagesList is the name-only twin of Usages above. It has the same signature and the same
        /// return type.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Count accepts the same filter set as the list call above and returns a single Count, so
        /// the same conditions string can be given to both.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdStatusesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetServiceBoardsByParentIdStatusesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch sends a PatchOperation list rather than a whole BoardStatus. Put further down
        /// sends the full model, and both return a BoardStatus.
        /// </summary>
        Task<BoardStatus> PatchServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardStatus>> PatchServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post is the only write without an id. It takes parentId, clientId and then the
        /// BoardStatus to send.
        /// </summary>
        Task<BoardStatus> PostServiceBoardsByParentIdStatusesAsync(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardStatus>> PostServiceBoardsByParentIdStatusesWithHttpInfoAsync(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Put takes id, parentId, clientId and the full BoardStatus, in that order.
        /// </summary>
        Task<BoardStatus> PutServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardStatus>> PutServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Blocking members. They match the async ones above one to one, minus the CancellationToken,
    /// and operationIndex is last on each.
    /// </summary>
    public interface IBoardStatusesApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing. The WithHttpInfo form below returns ApiResponse&lt;object&gt;
        /// for callers that need the response wrapper.
        /// </summary>
        void DeleteServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Only parentId and clientId are required. For example,
        /// GetServiceBoardsByParentIdStatuses(5, clientId, pageSize: 50) leaves every other filter
        /// null and operationIndex at 0.
        /// </summary>
        List<BoardStatus> GetServiceBoardsByParentIdStatuses(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<BoardStatus>> GetServiceBoardsByParentIdStatusesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Fetching a single status still accepts the full filter and paging option set.
        /// </summary>
        BoardStatus GetServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<BoardStatus> GetServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// These two usage lookups share one signature and one return type, just as in the async
        /// interface; only the name tells them apart.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdStatusesByIdUsages(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// This is the blocking twin of UsagesListAsync, with the same parameters as Usages.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdStatusesByIdUsagesList(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Count takes the list call's exact options and returns a Count instead of records.
        /// </summary>
        Count GetServiceBoardsByParentIdStatusesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetServiceBoardsByParentIdStatusesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Patch takes a PatchOperation list, while Put takes the full model; both return a
        /// BoardStatus.
        /// </summary>
        BoardStatus PatchServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<BoardStatus> PatchServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Post is the only write with no id argument.
        /// </summary>
        BoardStatus PostServiceBoardsByParentIdStatuses(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0);

        ApiResponse<BoardStatus> PostServiceBoardsByParentIdStatusesWithHttpInfo(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0);

        BoardStatus PutServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0);

        ApiResponse<BoardStatus> PutServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="BoardStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardStatusesApi : IBoardStatusesApiSync, IBoardStatusesApiAsync
    {
    }
}
