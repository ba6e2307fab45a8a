/*
 * Declares the task-based client contract for purchase orders. It covers create, read, list,
 * count, replace, patch and delete, plus copy, rebatch, unbatch and a quick-access count read for
 * a single order. Each operation is a pair: a plain method yields the model, and a WithHttpInfo
 * method yields the same payload type inside Velriren.Client.ApiResponse<T>. Every method requires
 * clientId and ends with operationIndex, which defaults to 0, and a CancellationToken whose
 * default is CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    public interface IPurchaseOrdersApiAsync : Velriren.Client.IApiAccessor
    {
        
        /// <summary>
        /// Yields a bare Task with no result, so the WithHttpInfo form below is the way to get a
        /// response object.
        /// </summary>
        System.Threading.Tasks.Task DeleteProcurementPurchaseordersByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// String filters default to null, and page, pageSize and pageId default to null, so
        /// omitted paging stays distinct from an explicit 0.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.PurchaseOrder>> GetProcurementPurchaseordersAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.PurchaseOrder>>> GetProcurementPurchaseordersWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Reads one order by id while accepting the list call's full filter and paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrder> GetProcurementPurchaseordersByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrder>> GetProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// The result type is Velriren.Model.HttpResponseMessage, a model in this library, not
        /// System.Net.Http.HttpResponseMessage. Do not treat it as the framework type.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.HttpResponseMessage> GetProcurementPurchaseordersByIdQuickAccessCountAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Carries the same Velriren.Model.HttpResponseMessage payload as the plain form nested
        /// inside Velriren.Client.ApiResponse&lt;T&gt;, so the result holds two layers that are
        /// both named like responses.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.HttpResponseMessage>> GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Counts orders for the given filters and returns Velriren.Model.Count, whereas the
        /// quick-access count above returns a different type.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseordersCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseordersCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Partial update from a list of Velriren.Model.PatchOperation entries; returns the order
        /// as a model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrder> PatchProcurementPurchaseordersByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrder>> PatchProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Create call: takes no id, only clientId and the order model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrder> PostProcurementPurchaseordersAsync(string clientId, Velriren.Model.PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrder>> PostProcurementPurchaseordersWithHttpInfoAsync(string clientId, Velriren.Model.PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Takes only the source id and clientId, with no body, and returns a
        /// Velriren.Model.PurchaseOrder.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrder> PostProcurementPurchaseordersByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrder>> PostProcurementPurchaseordersByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Takes only id and clientId and returns Velriren.Model.SuccessResponse rather than the
        /// order, so the order's state is not part of the result.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostProcurementPurchaseordersByIdRebatchAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostProcurementPurchaseordersByIdRebatchWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Has the same shape as the rebatch call, with id and clientId in and
        /// Velriren.Model.SuccessResponse out. Only the name separates the two, so swapping them
        /// still compiles.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostProcurementPurchaseordersByIdUnbatchAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostProcurementPurchaseordersByIdUnbatchWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Full replace of the order with the given id using a whole Velriren.Model.PurchaseOrder,
        /// in contrast to Patch.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrder> PutProcurementPurchaseordersByIdAsync(int id, string clientId, Velriren.Model.PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// The payload type matches the plain replace, wrapped in
        /// Velriren.Client.ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrder>> PutProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
