/*
 * Declares the client contract for associations of an item that itself sits under a grandparent,
 * split into blocking, async and combined interfaces. The operations are list, fetch by id, count,
 * a partial update given a list of PatchOperation and a full replacement given a
 * BoardItemAssociation. Each has a WithHttpInfo twin returning ApiResponse, and the async side
 * mirrors every pair with a CancellationToken. Every call needs parentId, grandparentId and
 * clientId. The single-record calls put an id before those, so the arguments run id, parentId,
 * grandparentId: the reverse of the order those names appear in the method names. Because all
 * three are int, a mix-up compiles silently.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardItemAssociationsApi"/>.
    /// </summary>
    public interface IBoardItemAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The list takes parentId before grandparentId, though the method name mentions
        /// grandparentId first. The optional filters and paging default to null.
        /// </summary>
        List<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociations(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped list; same two-id order and defaults as the plain list.
        /// </summary>
        ApiResponse<List<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Three int ids in a row (id, parentId, grandparentId); named arguments keep them from
        /// being swapped unnoticed. The filter and paging arguments are optional here as well.
        /// </summary>
        BoardItemAssociation GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped fetch by id, with the same three-id order.
        /// </summary>
        ApiResponse<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count of associations for one parentId and grandparentId pair. It takes the list's
        /// filters, so the same condition string yields a count consistent with the list arguments.
        /// </summary>
        Count GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped count with the same arguments.
        /// </summary>
        ApiResponse<Count> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update: patchOperation is a List, so several operations go in one call. Unlike
        /// the reads, it has no filter or paging arguments.
        /// </summary>
        BoardItemAssociation PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped patch; same id order and operation list.
        /// </summary>
        ApiResponse<BoardItemAssociation> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Full replacement takes a whole BoardItemAssociation instead of a list of operations,
        /// after the same three ids and clientId.
        /// </summary>
        BoardItemAssociation PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0);
        /// <summary>
        /// Wrapped replacement, returning the BoardItemAssociation inside ApiResponse.
        /// </summary>
        ApiResponse<BoardItemAssociation> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardItemAssociationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardItemAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list. cancellationToken comes after operationIndex, and its default is
        /// CancellationToken.None, which never cancels.
        /// </summary>
        Task<List<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<BoardItemAssociation>>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id; the id, parentId, grandparentId order is unchanged from the blocking
        /// form.
        /// </summary>
        Task<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped fetch by id.
        /// </summary>
        Task<ApiResponse<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count returning Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list precedes operationIndex and the token.
        /// </summary>
        Task<BoardItemAssociation> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<BoardItemAssociation>> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement with the BoardItemAssociation body.
        /// </summary>
        Task<BoardItemAssociation> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped replacement.
        /// </summary>
        Task<ApiResponse<BoardItemAssociation>> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardItemAssociationsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardItemAssociationsApi : IBoardItemAssociationsApiSync, IBoardItemAssociationsApiAsync
    {
    }
}
