/*
 * Declares the blocking client contract for purchase order statuses, with the same operations and
 * parameter lists as IPurchaseOrderStatusesApiAsync but without the Async suffix and
 * CancellationToken. Each operation has a plain method that returns the model and a WithHttpInfo
 * twin that returns the same payload type inside Velriren.Client.ApiResponse<T>. Apart from
 * create, read, replace, patch, delete and count, it offers Info reads that return
 * PurchaseOrderStatusInfo and two Usages reads that return Velriren.Model.Usage lists. Every
 * method requires clientId and ends with operationIndex, which defaults to 0.
 */
using System.Collections.Generic;

namespace Velriren.Api
{
    public interface IPurchaseOrderStatusesApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns void, so callers that need a response object use the WithHttpInfo form below,
        /// which wraps object.
        /// </summary>
        void DeleteProcurementPurchaseorderstatusesById(int id, string clientId, int operationIndex = 0);
        
        Velriren.Client.ApiResponse<object> DeleteProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        
        /// <summary>
        /// The string filters default to null. page, pageSize and pageId are nullable ints
        /// defaulting to null, so leaving them out is distinct from passing 0.
        /// </summary>
        List<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Returns one status by id while still taking the full filter and paging set of the list
        /// call.
        /// </summary>
        Velriren.Model.PurchaseOrderStatus GetProcurementPurchaseorderstatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Takes the same arguments as the by-id read but returns
        /// Velriren.Model.PurchaseOrderStatusInfo, a different type from PurchaseOrderStatus.
        /// </summary>
        Velriren.Model.PurchaseOrderStatusInfo GetProcurementPurchaseorderstatusesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Lists Velriren.Model.Usage entries for one status id.
        /// </summary>
        List<Velriren.Model.Usage> GetProcurementPurchaseorderstatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Has an identical signature to GetProcurementPurchaseorderstatusesByIdUsages, and nothing
        /// in the types tells them apart, so check a call site by name before switching between
        /// them.
        /// </summary>
        List<Velriren.Model.Usage> GetProcurementPurchaseorderstatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Returns one Velriren.Model.Count for the given filters, taking the list call's
        /// arguments.
        /// </summary>
        Velriren.Model.Count GetProcurementPurchaseorderstatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseorderstatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// List form of the Info read, returning PurchaseOrderStatusInfo items rather than full
        /// statuses.
        /// </summary>
        List<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Shares its Velriren.Model.Count result type with the plain count, so only the method
        /// called decides which set is counted.
        /// </summary>
        Velriren.Model.Count GetProcurementPurchaseorderstatusesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseorderstatusesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        
        /// <summary>
        /// Partial update from a list of Velriren.Model.PatchOperation entries; returns the status
        /// model.
        /// </summary>
        Velriren.Model.PurchaseOrderStatus PatchProcurementPurchaseorderstatusesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PatchProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        
        /// <summary>
        /// Create call: takes no id argument, only clientId and the model.
        /// </summary>
        Velriren.Model.PurchaseOrderStatus PostProcurementPurchaseorderstatuses(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0);

        
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PostProcurementPurchaseorderstatusesWithHttpInfo(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0);
        
        /// <summary>
        /// Full replace of the status with the given id, using a whole model rather than patch
        /// operations.
        /// </summary>
        Velriren.Model.PurchaseOrderStatus PutProcurementPurchaseorderstatusesById(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0);

        
        /// <summary>
        /// Carries the same payload type as the plain replace, wrapped in
        /// Velriren.Client.ApiResponse&lt;T&gt;.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PutProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0);
        
    }
}
