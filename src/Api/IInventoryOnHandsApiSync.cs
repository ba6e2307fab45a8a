/*
 * Declares the blocking versions of the InventoryOnHand list, single fetch and count operations.
 * Each is paired with a WithHttpInfo form returning Velriren.Client.ApiResponse, and the
 * parameters match the asynchronous interface except that no CancellationToken is taken.
 */
namespace Velriren.Api
{
    public interface IInventoryOnHandsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the list directly; parentId must always be supplied because it has no default.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.InventoryOnHand> GetProcurementWarehouseBinsByParentIdInventoryOnHand(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>> GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before parentId, and both are int, so the compiler accepts a swapped pair.
        /// </summary>
        Velriren.Model.InventoryOnHand GetProcurementWarehouseBinsByParentIdInventoryOnHandById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.InventoryOnHand> GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count and list calls share their parameter lists, so one argument set serves both.
        /// </summary>
        Velriren.Model.Count GetProcurementWarehouseBinsByParentIdInventoryOnHandCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }
}
