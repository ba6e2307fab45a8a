/*
 * Declares the blocking contract for purchase orders, plus the interface that joins it with
 * IPurchaseOrdersApiAsync. Operations come in pairs: a plain call returns the payload, and a
 * WithHttpInfo twin returns it inside ApiResponse<T>. Each call takes clientId and ends with
 * operationIndex, which defaults to 0. Besides create, read, count, patch, put and delete, it
 * offers copy, rebatch and unbatch actions keyed by id alone.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PurchaseOrdersApi"/>.
    /// </summary>
    public interface IPurchaseOrdersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so only the WithHttpInfo form below gives a caller anything to inspect
        /// after the delete.
        /// </summary>
        void DeleteProcurementPurchaseordersById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional filter, ordering, field and paging arguments default to null, so omitting
        /// them and passing null make the same call.
        /// </summary>
        List<PurchaseOrder> GetProcurementPurchaseorders(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<PurchaseOrder>> GetProcurementPurchaseordersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        PurchaseOrder GetProcurementPurchaseordersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PurchaseOrder> GetProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Unlike its neighbours, this returns HttpResponseMessage rather than a model, so the
        /// caller reads the status and content from it directly; its WithHttpInfo twin wraps that
        /// message again in ApiResponse.
        /// </summary>
        HttpResponseMessage GetProcurementPurchaseordersByIdQuickAccessCount(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<HttpResponseMessage> GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Yields a Count model over the same optional arguments as the list call.
        /// </summary>
        Count GetProcurementPurchaseordersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementPurchaseordersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a list of PatchOperation entries rather than a whole PurchaseOrder and returns the
        /// resulting order.
        /// </summary>
        PurchaseOrder PatchProcurementPurchaseordersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PurchaseOrder> PatchProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates from a whole PurchaseOrder; no id is passed, unlike put.
        /// </summary>
        PurchaseOrder PostProcurementPurchaseorders(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0);
        ApiResponse<PurchaseOrder> PostProcurementPurchaseordersWithHttpInfo(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0);
        /// <summary>
        /// Copy needs only an id and clientId and returns a PurchaseOrder, whereas rebatch and
        /// unbatch return a SuccessResponse.
        /// </summary>
        PurchaseOrder PostProcurementPurchaseordersByIdCopy(int id, string clientId, int operationIndex = 0);
        ApiResponse<PurchaseOrder> PostProcurementPurchaseordersByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Rebatch and unbatch share one shape (id and clientId in, SuccessResponse out), so code
        /// that picks between them can hold either behind one delegate type.
        /// </summary>
        SuccessResponse PostProcurementPurchaseordersByIdRebatch(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostProcurementPurchaseordersByIdRebatchWithHttpInfo(int id, string clientId, int operationIndex = 0);
        SuccessResponse PostProcurementPurchaseordersByIdUnbatch(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostProcurementPurchaseordersByIdUnbatchWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Sends a whole PurchaseOrder for an existing id, whereas patch sends only operations.
        /// </summary>
        PurchaseOrder PutProcurementPurchaseordersById(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0);
        ApiResponse<PurchaseOrder> PutProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="PurchaseOrdersApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrdersApi : IPurchaseOrdersApiSync, IPurchaseOrdersApiAsync
    {
    }
}
