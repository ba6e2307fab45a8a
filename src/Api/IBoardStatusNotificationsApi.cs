/*
 * Declares the contract for calls on board status notifications, each addressed under a parentId
 * and a grandparentId, with an id as well for single-record calls, and each taking a clientId
 * string. The blocking interface and the async interface list the same seven operations: delete,
 * list, get by id, count, patch, post and put. Each operation comes in a plain form that returns
 * the payload type and a WithHttpInfo form that returns the same payload type wrapped in
 * ApiResponse. The combined interface at the end inherits both, so a single implementing class
 * serves both styles. No shared state or required call order is declared; each method stands
 * alone.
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
    /// Blocking members. Where an id applies, the three ints always come in the order id, parentId,
    /// grandparentId. Swapping two of them still compiles and silently passes the wrong values, so
    /// named arguments are the safer way to call these. operationIndex is last and defaults to 0 on
    /// every member.
    /// </summary>
    public interface IBoardStatusNotificationsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing. Use the WithHttpInfo form below when the response wrapper itself
        /// is needed; its type argument is object because no body type is declared for a delete.
        /// </summary>
        void DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// The five string filters and the three nullable paging ints all default to null, so a
        /// caller names only what it uses. For example, page: 2, pageSize: 25 leaves conditions,
        /// childConditions, customFieldConditions, orderBy, fields and pageId all null.
        /// </summary>
        List<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Fetching one record by id accepts the same filter and paging options as the list call,
        /// even though a single BoardStatusNotification comes back.
        /// </summary>
        BoardStatusNotification GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Count has the list call's exact option set but returns a Count instead of the records,
        /// so the same conditions string can be handed to both.
        /// </summary>
        Count GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Patch takes a list of PatchOperation entries instead of a whole model, unlike Put below,
        /// which takes the full BoardStatusNotification. Both return a BoardStatusNotification.
        /// </summary>
        BoardStatusNotification PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<BoardStatusNotification> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Post is the only write with no id argument. It takes parentId and grandparentId first,
        /// then the model to send.
        /// </summary>
        BoardStatusNotification PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0);

        ApiResponse<BoardStatusNotification> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0);

        /// <summary>
        /// Put takes the same three ints as Delete, in the same order, followed by the full model.
        /// </summary>
        BoardStatusNotification PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0);

        ApiResponse<BoardStatusNotification> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardStatusNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardStatusNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors the blocking member of the same name without the Async suffix,
        /// with its parameters in the same order. Positional arguments therefore carry over
        /// unchanged when switching styles. The non-generic Task here resolves through the alias at
        /// the top of the file, so no other imported type named Task can make it ambiguous.
        /// </summary>
        Task DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Object here is the same type as object in the blocking form, so this
        /// ApiResponse&lt;Object&gt; matches ApiResponse&lt;object&gt; in the blocking form
        /// exactly.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// operationIndex and the token both come last and both have defaults. A caller passing a
        /// token positionally must first supply every optional filter and paging argument before
        /// it; writing cancellationToken: as a named argument avoids that.
        /// </summary>
        Task<List<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardStatusNotification>>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, patch sends a PatchOperation list while put below sends the
        /// whole model.
        /// </summary>
        Task<BoardStatusNotification> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Post is again the only write with no id argument.
        /// </summary>
        Task<BoardStatusNotification> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardStatusNotification> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusNotification>> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardStatusNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardStatusNotificationsApi : IBoardStatusNotificationsApiSync, IBoardStatusNotificationsApiAsync
    {
    }
}
