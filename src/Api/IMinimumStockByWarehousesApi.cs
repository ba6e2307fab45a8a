/*
 * Declares the contract for minimum stock by warehouse records nested under a parent procurement
 * catalog item. Every call takes parentId, and the single-record calls also take id ahead of it.
 * IMinimumStockByWarehousesApi joins a blocking interface and an async interface, each inheriting
 * IApiAccessor. Every operation is a pair: a plain call returning the payload or nothing, and a
 * WithHttpInfo call returning ApiResponse<T>. This set covers delete, list, single get, count,
 * patch, create and put. The optional parameters here are written as default rather than null,
 * which for string and int? gives the same null value.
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
    /// The blocking calls of <see cref="MinimumStockByWarehousesApi"/>.
    /// </summary>
    public interface IMinimumStockByWarehousesApiSync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId, and both are ints, so passing them in the wrong order compiles
        /// without error. The call returns nothing, and the WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// parentId and clientId are required. The five strings and three int? parameters default
        /// to default, which is null for these types, so omitting them matches the null defaults
        /// used in the other API interfaces.
        /// </summary>
        List<MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouse(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Adds id in front of parentId and returns one MinimumStockByWarehouse. It still accepts
        /// the full set of filter and paging options that the list call takes.
        /// </summary>
        MinimumStockByWarehouse GetProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has the list call's exact parameters but returns a Count model, so a caller can reuse
        /// one set of filter arguments for both.
        /// </summary>
        Count GetProcurementCatalogByParentIdMinimumStockByWarehouseCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes id, parentId and a List&lt;PatchOperation&gt; and returns the
        /// MinimumStockByWarehouse. It has no filter or paging options.
        /// </summary>
        MinimumStockByWarehouse PatchProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MinimumStockByWarehouse> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId and a whole MinimumStockByWarehouse but no id, and returns a
        /// MinimumStockByWarehouse.
        /// </summary>
        MinimumStockByWarehouse PostProcurementCatalogByParentIdMinimumStockByWarehouse(int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0);
        ApiResponse<MinimumStockByWarehouse> PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0);
        /// <summary>
        /// Needs id, parentId and a whole MinimumStockByWarehouse. The patch call takes the same
        /// ids but a list of operations instead of a record.
        /// </summary>
        MinimumStockByWarehouse PutProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0);
        ApiResponse<MinimumStockByWarehouse> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MinimumStockByWarehousesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMinimumStockByWarehousesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returning a result-less Task. The CancellationToken sits after
        /// operationIndex, so pass it by name unless operationIndex is also given.
        /// </summary>
        Task DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this task yields List&lt;MinimumStockByWarehouse&gt;. Its optional parameters
        /// default to default, as in the blocking form.
        /// </summary>
        Task<List<MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MinimumStockByWarehouse>>> GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. It takes the same arguments as the async list call and yields a Count.
        /// </summary>
        Task<Count> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. Awaiting it yields the MinimumStockByWarehouse that the blocking patch
        /// returns.
        /// </summary>
        Task<MinimumStockByWarehouse> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MinimumStockByWarehouse>> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. It takes parentId and a record but no id, as in the blocking form.
        /// </summary>
        Task<MinimumStockByWarehouse> PostProcurementCatalogByParentIdMinimumStockByWarehouseAsync(int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MinimumStockByWarehouse>> PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put. It requires id, parentId and a whole record before the optional
        /// operationIndex and token.
        /// </summary>
        Task<MinimumStockByWarehouse> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MinimumStockByWarehouse>> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MinimumStockByWarehousesApi"/>, blocking and async.
    /// </summary>
    public interface IMinimumStockByWarehousesApi : IMinimumStockByWarehousesApiSync, IMinimumStockByWarehousesApiAsync
    {
    }
}
