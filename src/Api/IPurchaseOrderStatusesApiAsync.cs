/*
 * Declares the task-based client contract for purchase order statuses. It mirrors
 * IPurchaseOrderStatusesApiSync operation for operation with the same parameters, adding a
 * trailing CancellationToken. Each operation has a plain form that yields the model and a
 * WithHttpInfo form that yields the same payload type inside Velriren.Client.ApiResponse<T>.
 * Besides create, read, replace, patch, delete and count on the statuses themselves, it exposes
 * Info and Usages reads that have their own result types. All methods require clientId and end
 * with operationIndex, which defaults to 0, followed by the token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    public interface IPurchaseOrderStatusesApiAsync : Velriren.Client.IApiAccessor
    {
        
        /// <summary>
        /// Returns a bare Task with no result. The cancellationToken parameter defaults to
        /// default(CancellationToken), which equals CancellationToken.None, so a call that omits it
        /// cannot be cancelled through that parameter.
        /// </summary>
        System.Threading.Tasks.Task DeleteProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// The WithHttpInfo delete wraps object because the plain delete has no payload.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// The optional filters default to null. Because page, pageSize and pageId are int?,
        /// leaving them out passes null rather than 0.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.PurchaseOrderStatus>>> GetProcurementPurchaseorderstatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Reads one status by id yet accepts the same filter and paging arguments as the list
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Takes the same id and arguments as the by-id read, but the result type is
        /// Velriren.Model.PurchaseOrderStatusInfo rather than PurchaseOrderStatus, so the two
        /// results are not interchangeable.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Returns a list of Velriren.Model.Usage entries for one status id.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Has exactly the same parameters and return type as
        /// GetProcurementPurchaseorderstatusesByIdUsagesAsync above, so only the name tells the two
        /// apart at a call site; check which one a caller uses before renaming or merging them.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Counts statuses using the same filter and paging arguments as the list call, and the
        /// result is a single Velriren.Model.Count.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseorderstatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseorderstatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// List counterpart of the by-id Info read: returns Velriren.Model.PurchaseOrderStatusInfo
        /// items instead of full statuses.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.PurchaseOrderStatusInfo>>> GetProcurementPurchaseorderstatusesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Returns the same Velriren.Model.Count type as the plain count, so the choice of method,
        /// not the result type, decides which set is counted.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseorderstatusesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseorderstatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Partial update: sends a list of Velriren.Model.PatchOperation entries for the status
        /// with the given id and yields the status as a model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PatchProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PatchProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Create call: takes no id, only clientId and the status model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PostProcurementPurchaseorderstatusesAsync(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PostProcurementPurchaseorderstatusesWithHttpInfoAsync(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// Full replace: takes the id and a whole Velriren.Model.PurchaseOrderStatus, unlike Patch,
        /// which takes operations.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PutProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        
        /// <summary>
        /// The payload type inside Velriren.Client.ApiResponse&lt;T&gt; matches the plain replace.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PutProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
