/*
 * Declares the contract for auto-assign resource records that sit under a parent board record
 * reached by parentId, with delete, list, lookup, count, patch, create and replace calls. Each
 * call has a bare form and a WithHttpInfo form returning ApiResponse. The Sync interface holds the
 * blocking calls and the Async interface the Task-returning ones with a trailing
 * CancellationToken; IBoardAutoAssignResourcesApi joins them. Calls on one record take id then
 * parentId, and calls on the collection take parentId alone. The shape follows the billing term
 * contract, apart from the parent key and the absence of usage calls.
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
    /// The blocking calls of <see cref="BoardAutoAssignResourcesApi"/>.
    /// </summary>
    public interface IBoardAutoAssignResourcesApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so passing them in the wrong order still
        /// compiles. Named arguments such as parentId: boardId guard against that.
        /// </summary>
        void DeleteServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Collection list keyed by parentId only, with the shared optional filter and paging
        /// arguments defaulting to null.
        /// </summary>
        List<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResources(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Single lookup takes id, parentId and clientId in that order, all required, followed by
        /// the same optional read arguments as the list.
        /// </summary>
        BoardAutoAssignResource GetServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count matches the list call's parameter list exactly and returns a Count, so one set of
        /// arguments can drive both calls.
        /// </summary>
        Count GetServiceBoardsByParentIdAutoAssignResourcesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; after clientId instead of a full
        /// record, and returns a BoardAutoAssignResource.
        /// </summary>
        BoardAutoAssignResource PatchServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardAutoAssignResource> PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create names only the parent, not an id. The BoardAutoAssignResource body is required
        /// and follows clientId.
        /// </summary>
        BoardAutoAssignResource PostServiceBoardsByParentIdAutoAssignResources(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0);
        ApiResponse<BoardAutoAssignResource> PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0);
        /// <summary>
        /// Replace takes id and parentId as separate arguments alongside the full body, so the
        /// signature itself does not tie either id to fields inside the body.
        /// </summary>
        BoardAutoAssignResource PutServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0);
        ApiResponse<BoardAutoAssignResource> PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardAutoAssignResourcesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardAutoAssignResourcesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the plain Task, aliased at the top to System.Threading.Tasks.Task.
        /// The CancellationToken follows operationIndex, so give it by name to leave operationIndex
        /// at 0.
        /// </summary>
        Task DeleteServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list keeps the blocking parameter order and appends the token last, after
        /// operationIndex.
        /// </summary>
        Task<List<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardAutoAssignResource>>> GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByParentIdAutoAssignResourcesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: the operation list is required, and only operationIndex and the token may
        /// be left out.
        /// </summary>
        Task<BoardAutoAssignResource> PatchServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoAssignResource>> PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardAutoAssignResource> PostServiceBoardsByParentIdAutoAssignResourcesAsync(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoAssignResource>> PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardAutoAssignResource> PutServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace in its WithHttpInfo form: awaiting it yields
        /// ApiResponse&lt;BoardAutoAssignResource&gt; rather than the record itself.
        /// </summary>
        Task<ApiResponse<BoardAutoAssignResource>> PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardAutoAssignResourcesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardAutoAssignResourcesApi : IBoardAutoAssignResourcesApiSync, IBoardAutoAssignResourcesApiAsync
    {
    }
}
