/*
 * Declares the client contract for notification records under a service board. It is split into a
 * blocking interface and an async one, and IBoardNotificationsApi joins them so one class
 * implements all twenty-eight calls. Each operation appears twice on each side: a plain variant
 * that returns the model itself, and a WithHttpInfo variant with the same arguments that returns
 * it inside ApiResponse<T>. The board is chosen by parentId and the notification by id. Every call
 * also takes clientId and a trailing operationIndex that defaults to 0. The Task alias among the
 * usings makes bare Task here always mean System.Threading.Tasks.Task, even if an imported
 * namespace declares a type of that name.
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
    /// The blocking calls of <see cref="BoardNotificationsApi"/>.
    /// </summary>
    public interface IBoardNotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes one notification, addressed by id within board parentId. Both keys are plain
        /// int, so passing them in swapped order still compiles and points at another record; named
        /// arguments avoid that. It returns void, so a caller that wants the response wrapper uses
        /// the WithHttpInfo form below.
        /// </summary>
        void DeleteServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same request as the delete above. The wrapper is typed ApiResponse&lt;Object&gt; because
        /// the signature names no model for a delete result.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the notifications of one board. Only parentId and clientId are required; the seven
        /// filter, ordering and paging arguments default to null, so leaving one out is the same as
        /// passing null. page, pageSize and pageId are int?, so null can mean not given while 0
        /// stays an ordinary value.
        /// </summary>
        List<BoardNotification> GetServiceBoardsByParentIdNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BoardNotification>> GetServiceBoardsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one notification by id and parentId, yet accepts the same optional filter,
        /// ordering and paging arguments as the list call. Left at their null defaults, only the
        /// two keys and clientId are supplied.
        /// </summary>
        BoardNotification GetServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BoardNotification> GetServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a list, and takes the list call's arguments unchanged,
        /// including orderBy and paging, so the same filter values can be passed to both.
        /// </summary>
        Count GetServiceBoardsByParentIdNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Changes a notification through a List&lt;PatchOperation&gt; instead of a whole
        /// BoardNotification; compare the Put call, which takes the full model.
        /// </summary>
        BoardNotification PatchServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardNotification> PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id argument, only the board parentId. The new record is given as a
        /// BoardNotification, and a BoardNotification is returned.
        /// </summary>
        BoardNotification PostServiceBoardsByParentIdNotifications(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0);
        ApiResponse<BoardNotification> PostServiceBoardsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0);
        /// <summary>
        /// Takes both keys and a complete BoardNotification, unlike the patch call, which takes
        /// only a list of operations.
        /// </summary>
        BoardNotification PutServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0);
        ApiResponse<BoardNotification> PutServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking delete and adds a trailing CancellationToken whose default is a
        /// token that never cancels. Because the token comes after operationIndex, passing it by
        /// position also means passing operationIndex; naming the argument avoids that.
        /// </summary>
        Task DeleteServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the list call. It has the same arguments and null defaults, and the list
        /// is delivered as the result of the returned Task.
        /// </summary>
        Task<List<BoardNotification>> GetServiceBoardsByParentIdNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardNotification>>> GetServiceBoardsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardNotification> GetServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardNotification>> GetServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardNotification> PatchServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardNotification>> PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardNotification> PostServiceBoardsByParentIdNotificationsAsync(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardNotification>> PostServiceBoardsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardNotification> PutServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last of the async pairs. Like every WithHttpInfoAsync call here, it yields
        /// ApiResponse&lt;T&gt; once awaited, where the plain Async form yields the model alone.
        /// </summary>
        Task<ApiResponse<BoardNotification>> PutServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardNotificationsApi : IBoardNotificationsApiSync, IBoardNotificationsApiAsync
    {
    }
}
