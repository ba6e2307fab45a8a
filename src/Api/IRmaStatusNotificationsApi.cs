/*
 * Declares the client contract for notifications that sit under an RMA status. A notification is
 * addressed by the status's parentId and, when a single notification is meant, by its own id.
 * Blocking and Task-returning interfaces are combined into IRmaStatusNotificationsApi, and every
 * operation comes as a pair: a plain member returning the model (or nothing, for delete) and a
 * WithHttpInfo member returning ApiResponse. Read calls take optional filter and paging arguments;
 * write calls take a RmaStatusNotification body or a list of PatchOperation. The Task alias makes
 * the bare name Task mean System.Threading.Tasks.Task for the non-generic async delete.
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
    /// The blocking calls of <see cref="RmaStatusNotificationsApi"/>.
    /// </summary>
    public interface IRmaStatusNotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them compiles without error and
        /// addresses a different record. For example, notification 7 under status 3 is (7, 3,
        /// clientId), not (3, 7, clientId).
        /// </summary>
        void DeleteProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Counterpart of the void delete that returns ApiResponse&lt;Object&gt;. Object here is
        /// System.Object, brought in by using System, so the payload type is untyped.
        /// </summary>
        ApiResponse<Object> DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read under one parent. Only parentId and clientId are required; conditions,
        /// childConditions, customFieldConditions, orderBy, fields, page, pageSize and pageId may
        /// all be left at their null default.
        /// </summary>
        List<RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotifications(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single read by id under a parent. It accepts the same optional filter and paging
        /// arguments as the list read, even though it returns one RmaStatusNotification.
        /// </summary>
        RmaStatusNotification GetProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count under one parent, taking exactly the list read's optional arguments, so one
        /// argument set can be passed to both.
        /// </summary>
        Count GetProcurementRmaStatusesByParentIdNotificationsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update: takes id, parentId, clientId and a List&lt;PatchOperation&gt; instead of
        /// a full model, and returns a RmaStatusNotification.
        /// </summary>
        RmaStatusNotification PatchProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaStatusNotification> PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create under a parent. There is no id argument, so the call carries only parentId,
        /// clientId and the body.
        /// </summary>
        RmaStatusNotification PostProcurementRmaStatusesByParentIdNotifications(int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0);
        ApiResponse<RmaStatusNotification> PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0);
        /// <summary>
        /// Full replace: id, parentId and a whole RmaStatusNotification body are all required,
        /// unlike the patch, which takes only a list of operations.
        /// </summary>
        RmaStatusNotification PutProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0);
        ApiResponse<RmaStatusNotification> PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaStatusNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaStatusNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task here binds to System.Threading.Tasks.Task through the alias, while
        /// generic Task&lt;T&gt; members resolve through the System.Threading.Tasks import. Each
        /// async member adds a trailing optional CancellationToken after operationIndex.
        /// </summary>
        Task DeleteProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaStatusNotification>>> GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementRmaStatusesByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. As with every member that takes a body, none of its arguments before
        /// operationIndex are optional.
        /// </summary>
        Task<RmaStatusNotification> PatchProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusNotification>> PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaStatusNotification> PostProcurementRmaStatusesByParentIdNotificationsAsync(int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusNotification>> PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace. Each blocking member has an Async twin with the same leading
        /// arguments, listed in the same order.
        /// </summary>
        Task<RmaStatusNotification> PutProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusNotification>> PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, RmaStatusNotification rmaStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaStatusNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IRmaStatusNotificationsApi : IRmaStatusNotificationsApiSync, IRmaStatusNotificationsApiAsync
    {
    }
}
