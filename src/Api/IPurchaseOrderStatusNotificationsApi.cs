/*
 * Declares the awaitable contract for notification records that are reached through a parentId. It
 * also declares the interface that joins this contract with
 * IPurchaseOrderStatusNotificationsApiSync, so one class can serve both blocking and awaited
 * callers. Each operation comes as a pair: a plain method yields the payload (or nothing, for
 * delete), and a WithHttpInfo twin yields the same result wrapped in ApiResponse<T>. Every call
 * needs parentId and clientId and ends with operationIndex, which defaults to 0, and a
 * CancellationToken, which defaults to none.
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
    /// The async calls of <see cref="PurchaseOrderStatusNotificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPurchaseOrderStatusNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task because delete has no payload; the alias at the top makes Task mean
        /// System.Threading.Tasks.Task ahead of any type of that name in the imported namespaces.
        /// The id comes before parentId and both are int, so swapped arguments still compile; named
        /// arguments guard against that.
        /// </summary>
        Task DeleteProcurementPurchaseorderstatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the only pair in the interface whose WithHttpInfo form types its payload as
        /// Object rather than a model type.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the notifications under one parentId. All nine optional arguments default to null,
        /// so leaving one out and passing null make the same call, and page, pageSize and pageId
        /// are nullable so an unset value stays distinct from 0.
        /// </summary>
        Task<List<PurchaseOrderStatusNotification>> GetProcurementPurchaseorderstatusesByParentIdNotificationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PurchaseOrderStatusNotification>>> GetProcurementPurchaseorderstatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetches one record by id within parentId, yet it accepts the same filter, ordering,
        /// field and paging arguments as the list call, so one shared set of query options can feed
        /// list, single and count reads.
        /// </summary>
        Task<PurchaseOrderStatusNotification> GetProcurementPurchaseorderstatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusNotification>> GetProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields a Count model rather than a bare number, over the same parentId and optional
        /// arguments as the list call.
        /// </summary>
        Task<Count> GetProcurementPurchaseorderstatusesByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPurchaseorderstatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a list of PatchOperation entries instead of a whole object and yields the
        /// resulting notification; as in delete, id comes before parentId.
        /// </summary>
        Task<PurchaseOrderStatusNotification> PatchProcurementPurchaseorderstatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusNotification>> PatchProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a record under parentId from a whole PurchaseOrderStatusNotification; no id is
        /// passed, unlike put.
        /// </summary>
        Task<PurchaseOrderStatusNotification> PostProcurementPurchaseorderstatusesByParentIdNotificationsAsync(int parentId, string clientId, PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusNotification>> PostProcurementPurchaseorderstatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replaces the record at id within parentId with a whole object, whereas patch sends only
        /// operations.
        /// </summary>
        Task<PurchaseOrderStatusNotification> PutProcurementPurchaseorderstatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusNotification>> PutProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PurchaseOrderStatusNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrderStatusNotificationsApi : IPurchaseOrderStatusNotificationsApiSync, IPurchaseOrderStatusNotificationsApiAsync
    {
    }
}
