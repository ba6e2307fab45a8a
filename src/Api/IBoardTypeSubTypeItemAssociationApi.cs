/*
 * Declares read-only queries for type, subtype and item associations under a parentId: a list, one
 * item by id, and a count. Every method in both interfaces is a Get; none creates, changes or
 * deletes. The blocking and async interfaces match method for method, and each query has a
 * WithHttpInfo form returning ApiResponse<T> in place of T. IBoardTypeSubTypeItemAssociationApi
 * inherits both, so one reference reaches all twelve calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardTypeSubTypeItemAssociationApi"/>.
    /// </summary>
    public interface IBoardTypeSubTypeItemAssociationApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are required. The string filters and the int? paging values all
        /// default to null, and operationIndex to 0.
        /// </summary>
        List<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call. The result comes inside
        /// ApiResponse&lt;List&lt;BoardTypeSubTypeItemAssociation&gt;&gt;.
        /// </summary>
        ApiResponse<List<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes id before parentId. Both are int, so swapping them still compiles. Although one
        /// item is returned, the full filter and paging tail is accepted.
        /// </summary>
        BoardTypeSubTypeItemAssociation GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Parameter list is identical to the list call, but the return type is a single Count.
        /// </summary>
        Count GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardTypeSubTypeItemAssociationApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardTypeSubTypeItemAssociationApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call appends a CancellationToken after operationIndex. Supplying it
        /// positionally requires passing every optional argument before it.
        /// </summary>
        Task<List<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to ApiResponse&lt;List&lt;BoardTypeSubTypeItemAssociation&gt;&gt;, wrapping the
        /// same list type the plain async call yields.
        /// </summary>
        Task<ApiResponse<List<BoardTypeSubTypeItemAssociation>>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id, with id first, then parentId and clientId, and the token last.
        /// </summary>
        Task<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to one Count for the parent, taking the same filters as the async list call.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// WithHttpInfo form of the async count. It resolves to ApiResponse&lt;Count&gt; for the
        /// same arguments.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardTypeSubTypeItemAssociationApi"/>, blocking and async.
    /// </summary>
    public interface IBoardTypeSubTypeItemAssociationApi : IBoardTypeSubTypeItemAssociationApiSync, IBoardTypeSubTypeItemAssociationApiAsync
    {
    }
}
