/*
 * Declares the blocking client contract for notifications that sit under a purchase order status,
 * addressed by the parent status id and, for single-item calls, by the notification's own id.
 * Operations come in pairs: the plain method returns the model, and its WithHttpInfo twin returns
 * the same payload type wrapped in Velriren.Client.ApiResponse<T>. Every method takes parentId and
 * clientId as required arguments and ends with operationIndex, which defaults to 0. Implementers
 * must also satisfy Velriren.Client.IApiAccessor, which this interface extends.
 */
using System.Collections.Generic;

namespace Velriren.Api
{
    public interface IPurchaseOrderStatusNotificationsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The id comes first, then parentId, and both are int, so swapping them still compiles and
        /// silently targets a different record. The method returns nothing, so a caller that needs
        /// a response object uses the WithHttpInfo form below.
        /// </summary>
        void DeleteProcurementPurchaseorderstatusesByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        
        /// <summary>
        /// Uses object as the payload type because the plain delete has no result to carry.
        /// </summary>
        Velriren.Client.ApiResponse<object> DeleteProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        
        /// <summary>
        /// Every filter argument is optional. The strings default to null, and page, pageSize and
        /// pageId are int? defaulting to null rather than 0, so an omitted value stays distinct
        /// from an explicit zero.
        /// </summary>
        List<Velriren.Model.PurchaseOrderStatusNotification> GetProcurementPurchaseorderstatusesByParentIdNotifications(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusNotification>> GetProcurementPurchaseorderstatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Reads a single item by id and parentId but still accepts the whole filter and paging set
        /// of the list call, and it returns one model rather than a list.
        /// </summary>
        Velriren.Model.PurchaseOrderStatusNotification GetProcurementPurchaseorderstatusesByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusNotification> GetProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Takes the same filter and paging arguments as the list call but returns a single
        /// Velriren.Model.Count instead of the items.
        /// </summary>
        Velriren.Model.Count GetProcurementPurchaseorderstatusesByParentIdNotificationsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseorderstatusesByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Sends a list of Velriren.Model.PatchOperation entries rather than a whole model, and
        /// returns the notification as a model.
        /// </summary>
        Velriren.Model.PurchaseOrderStatusNotification PatchProcurementPurchaseorderstatusesByParentIdNotificationsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusNotification> PatchProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        
        /// <summary>
        /// Create call: unlike Put and Patch, it takes no id, only the parent id and the model to
        /// send.
        /// </summary>
        Velriren.Model.PurchaseOrderStatusNotification PostProcurementPurchaseorderstatusesByParentIdNotifications(int parentId, string clientId, Velriren.Model.PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusNotification> PostProcurementPurchaseorderstatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, Velriren.Model.PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0);
        
        /// <summary>
        /// Replace call: takes both ids and a full model, in contrast to Patch, which takes only
        /// operations.
        /// </summary>
        Velriren.Model.PurchaseOrderStatusNotification PutProcurementPurchaseorderstatusesByParentIdNotificationsById(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusNotification> PutProcurementPurchaseorderstatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderStatusNotification purchaseOrderStatusNotification, int operationIndex = 0);
        
    }
}
