/*
 * Declares the client contract for items under a parent, split into blocking, async and combined
 * interfaces. It covers delete, list, fetch by id, two usage lookups per item, count, patch,
 * create and replace. Each has a WithHttpInfo twin returning ApiResponse, and the async interface
 * repeats every pair with a trailing CancellationToken. Every call takes a required clientId; the
 * reads share optional filter, ordering, field and paging arguments, while the writes take a body
 * instead. System supplies the Object in ApiResponse<Object>, and the Task alias makes the bare
 * Task of the async delete mean System.Threading.Tasks.Task even if an imported namespace declares
 * a type of that name.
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
    /// The blocking calls of <see cref="BoardItemsApi"/>.
    /// </summary>
    public interface IBoardItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void; the WithHttpInfo form is the way to get a response object. id
        /// precedes parentId and both are int, so a swap compiles.
        /// </summary>
        void DeleteServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, as there is no item model to hand back after a
        /// delete.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists items under parentId. The explicit default(string) and default(int?) values are
        /// null, so unset filters and paging stay null.
        /// </summary>
        List<BoardItem> GetServiceBoardsByParentIdItems(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped list; keep the optional parameters in the same order as the plain list, since
        /// same-typed strings passed by position would otherwise land in the wrong slot without a
        /// compile error.
        /// </summary>
        ApiResponse<List<BoardItem>> GetServiceBoardsByParentIdItemsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetch by id accepts the same optional filter and paging arguments as the list even
        /// though it returns one BoardItem.
        /// </summary>
        BoardItem GetServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped fetch by id, same id order.
        /// </summary>
        ApiResponse<BoardItem> GetServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Usage lookup for one item, addressed by id and parentId, with the list-style optional
        /// arguments; it returns List&lt;Usage&gt; rather than a BoardItem.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdItemsByIdUsages(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the usage lookup.
        /// </summary>
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// UsagesList has exactly the same parameters and return type as the Usages call, so only
        /// the method name separates them, and choosing the wrong one compiles.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdItemsByIdUsagesList(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of UsagesList, again identical in signature to the wrapped Usages call.
        /// </summary>
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count of items under parentId, returned as a Count model. It takes the list's filters,
        /// so the same conditions can be counted and then listed.
        /// </summary>
        Count GetServiceBoardsByParentIdItemsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped count.
        /// </summary>
        ApiResponse<Count> GetServiceBoardsByParentIdItemsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update from a list of PatchOperation, so several changes go in one call. It
        /// returns the resulting BoardItem.
        /// </summary>
        BoardItem PatchServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped patch.
        /// </summary>
        ApiResponse<BoardItem> PatchServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes a BoardItem body after clientId and needs only parentId, not an id.
        /// </summary>
        BoardItem PostServiceBoardsByParentIdItems(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0);
        /// <summary>
        /// Wrapped create returning the new BoardItem inside ApiResponse.
        /// </summary>
        ApiResponse<BoardItem> PostServiceBoardsByParentIdItemsWithHttpInfo(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0);
        /// <summary>
        /// Full replacement: a whole BoardItem is sent for the given id and parentId, unlike the
        /// patch, which takes operations.
        /// </summary>
        BoardItem PutServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0);
        /// <summary>
        /// Wrapped replacement.
        /// </summary>
        ApiResponse<BoardItem> PutServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardItemsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, so awaiting it yields no value.
        /// operationIndex must be given before a positional cancellationToken.
        /// </summary>
        Task DeleteServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped delete, returning Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; the default cancellationToken is CancellationToken.None, which never
        /// cancels.
        /// </summary>
        Task<List<BoardItem>> GetServiceBoardsByParentIdItemsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<BoardItem>>> GetServiceBoardsByParentIdItemsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id with the same optional arguments as the blocking form.
        /// </summary>
        Task<BoardItem> GetServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped fetch by id.
        /// </summary>
        Task<ApiResponse<BoardItem>> GetServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async usage lookup; like its blocking twin, its signature matches UsagesList exactly.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped usage lookup.
        /// </summary>
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async UsagesList; only the name tells it apart from the Usages call.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped UsagesList.
        /// </summary>
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count returning Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdItemsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdItemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list comes before operationIndex and the token.
        /// </summary>
        Task<BoardItem> PatchServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<BoardItem>> PatchServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create with the BoardItem body.
        /// </summary>
        Task<BoardItem> PostServiceBoardsByParentIdItemsAsync(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped create.
        /// </summary>
        Task<ApiResponse<BoardItem>> PostServiceBoardsByParentIdItemsWithHttpInfoAsync(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement for id under parentId.
        /// </summary>
        Task<BoardItem> PutServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped replacement.
        /// </summary>
        Task<ApiResponse<BoardItem>> PutServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardItemsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardItemsApi : IBoardItemsApiSync, IBoardItemsApiAsync
    {
    }
}
