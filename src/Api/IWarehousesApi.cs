/*
 * Declares the full create, read, update, patch and delete contract for warehouses. IWarehousesApi
 * joins the blocking and async interfaces. Every operation has a plain method and a WithHttpInfo
 * twin; the twin returns the same result wrapped in ApiResponse. Reads take a clientId plus
 * optional filter and paging values. Writes take either a whole Warehouse or a List of
 * PatchOperation, and item operations also take the int id of the warehouse. The using alias for
 * Task makes the non-generic async return type always mean System.Threading.Tasks.Task, even if
 * another imported namespace has a type with that name.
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
    /// The blocking calls of <see cref="WarehousesApi"/>.
    /// </summary>
    public interface IWarehousesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only id, clientId and operationIndex, with no filters. It returns void because the
        /// call has no model result.
        /// </summary>
        void DeleteProcurementWarehousesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The delete call has no model type to return, so its ApiResponse is typed as Object; that
        /// is why this file imports System. Callers should not expect a Warehouse from it.
        /// </summary>
        ApiResponse<Object> DeleteProcurementWarehousesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults are written as default(string) and default(int?). Both equal null, so the
        /// optional arguments behave the same as the = null defaults in the other interfaces. Only
        /// clientId is required.
        /// </summary>
        List<Warehouse> GetProcurementWarehouses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Warehouse>> GetProcurementWarehousesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the int id first and clientId second. After them come the same optional filters,
        /// paging values and operationIndex as the list call. Name the optional arguments, because
        /// several share a type.
        /// </summary>
        Warehouse GetProcurementWarehousesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Warehouse> GetProcurementWarehousesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count and accepts exactly the list call's arguments, so one set of filters can
        /// drive both the count and the paged list.
        /// </summary>
        Count GetProcurementWarehousesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementWarehousesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The patchOperation List has no default, so it must be passed on every call. The result
        /// is a Warehouse rather than void. Passing an empty list still compiles.
        /// </summary>
        Warehouse PatchProcurementWarehousesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Warehouse> PatchProcurementWarehousesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only clientId and a full Warehouse. It returns a Warehouse.
        /// </summary>
        Warehouse PostProcurementWarehouses(string clientId, Warehouse warehouse, int operationIndex = 0);
        ApiResponse<Warehouse> PostProcurementWarehousesWithHttpInfo(string clientId, Warehouse warehouse, int operationIndex = 0);
        /// <summary>
        /// Takes both the id and a whole Warehouse, passed as separate arguments. The method does
        /// not read the id from the Warehouse argument.
        /// </summary>
        Warehouse PutProcurementWarehousesById(int id, string clientId, Warehouse warehouse, int operationIndex = 0);
        ApiResponse<Warehouse> PutProcurementWarehousesByIdWithHttpInfo(int id, string clientId, Warehouse warehouse, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WarehousesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWarehousesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it gives no value; completion is the only
        /// result. The cancellationToken defaults to CancellationToken.None.
        /// </summary>
        Task DeleteProcurementWarehousesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. Its arguments and null defaults match GetProcurementWarehouses, with a
        /// cancellationToken added last.
        /// </summary>
        Task<List<Warehouse>> GetProcurementWarehousesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Warehouse>>> GetProcurementWarehousesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Warehouse> GetProcurementWarehousesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Warehouse>> GetProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Count read, with the same filters as GetProcurementWarehousesAsync, so the two can
        /// be called with one argument set.
        /// </summary>
        Task<Count> GetProcurementWarehousesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementWarehousesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking patch, patchOperation is required and comes before the optional
        /// operationIndex and cancellationToken.
        /// </summary>
        Task<Warehouse> PatchProcurementWarehousesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Warehouse>> PatchProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. It takes only clientId and the Warehouse; no id is passed.
        /// </summary>
        Task<Warehouse> PostProcurementWarehousesAsync(string clientId, Warehouse warehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Warehouse>> PostProcurementWarehousesWithHttpInfoAsync(string clientId, Warehouse warehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full update. The id and the Warehouse are separate arguments, exactly as in
        /// PutProcurementWarehousesById.
        /// </summary>
        Task<Warehouse> PutProcurementWarehousesByIdAsync(int id, string clientId, Warehouse warehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Warehouse>> PutProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, Warehouse warehouse, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WarehousesApi"/>, blocking and async.
    /// </summary>
    public interface IWarehousesApi : IWarehousesApiSync, IWarehousesApiAsync
    {
    }
}
