/*
 * Declares calls for notifications that sit under an order status. Every call is addressed by
 * parentId, and calls for a single notification add an id. The blocking and async interfaces list
 * the same operations: delete, list, get by id, count, patch, post and put. Each comes as a plain
 * method and a WithHttpInfo method that wraps the result in ApiResponse, and the combined
 * interface inherits both sets. The async forms return Tasks and take a CancellationToken that
 * defaults to none. The Task alias keeps the bare Task of the async delete bound to
 * System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="OrderStatusNotificationsApi"/>.
    /// </summary>
    public interface IOrderStatusNotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are both int, and id comes first. Swapping them in a positional call
        /// still compiles but addresses a different notification or parent, so naming these
        /// arguments guards against that. Delete has no model result and returns void.
        /// </summary>
        void DeleteSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lowercase object here and Object in the async interface are the same System.Object type.
        /// </summary>
        ApiResponse<object> DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call for one parent requires parentId and clientId. All filter, paging and
        /// field arguments default to null, and operationIndex defaults to 0.
        /// </summary>
        List<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotifications(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The single read needs id, parentId and clientId in that order, yet still accepts the
        /// full set of optional filter and paging arguments.
        /// </summary>
        OrderStatusNotification GetSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for the notifications under parentId, using the same optional arguments
        /// as the list call.
        /// </summary>
        Count GetSalesOrdersStatusesByParentIdNotificationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the PatchOperation list for one notification, addressed by id and parentId,
        /// and returns an OrderStatusNotification. patchOperation has no default.
        /// </summary>
        OrderStatusNotification PatchSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OrderStatusNotification> PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes parentId but no id. The OrderStatusNotification body is required.
        /// </summary>
        OrderStatusNotification PostSalesOrdersStatusesByParentIdNotifications(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0);
        ApiResponse<OrderStatusNotification> PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0);
        /// <summary>
        /// Put requires id, parentId, clientId and a full OrderStatusNotification, in that order.
        /// </summary>
        OrderStatusNotification PutSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0);
        ApiResponse<OrderStatusNotification> PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OrderStatusNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOrderStatusNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a plain Task. cancellationToken follows operationIndex as the
        /// last argument.
        /// </summary>
        Task DeleteSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list keeps the blocking order and defaults. To pass a token while leaving the
        /// filters at their defaults, give it by name.
        /// </summary>
        Task<List<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OrderStatusNotification>>> GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count returns Task&lt;Count&gt; and takes the same arguments as the blocking
        /// count, plus the token.
        /// </summary>
        Task<Count> GetSalesOrdersStatusesByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In the async patch, patchOperation is still required; only the token is optional.
        /// </summary>
        Task<OrderStatusNotification> PatchSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OrderStatusNotification>> PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OrderStatusNotification> PostSalesOrdersStatusesByParentIdNotificationsAsync(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OrderStatusNotification>> PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put requires the same arguments as the blocking put, plus an optional token.
        /// </summary>
        Task<OrderStatusNotification> PutSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OrderStatusNotification>> PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OrderStatusNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IOrderStatusNotificationsApi : IOrderStatusNotificationsApiSync, IOrderStatusNotificationsApiAsync
    {
    }
}
