/*
 * Declares read-only asynchronous access to InventoryOnHand records addressed under a parentId. It
 * offers a list, a single fetch and a count, each with a WithHttpInfo twin that wraps the result
 * in Velriren.Client.ApiResponse. No create, update or delete operations appear in this interface.
 * Every method needs parentId and clientId and accepts the shared optional query strings, nullable
 * paging ints, operationIndex and a CancellationToken.
 */
namespace Velriren.Api
{
    public interface IInventoryOnHandsApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// parentId is required and comes before clientId; everything after clientId may be
        /// omitted.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>> GetProcurementWarehouseBinsByParentIdInventoryOnHandAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>>> GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes id first and parentId second, both plain ints, so swapping them still compiles.
        /// Pass them by name when the two values could be confused.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InventoryOnHand> GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InventoryOnHand>> GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes the list method's exact parameters, parentId included, and yields a Count.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementWarehouseBinsByParentIdInventoryOnHandCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
