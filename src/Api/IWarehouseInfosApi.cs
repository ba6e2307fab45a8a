/*
 * Declares a read-only contract for warehouse info records. It is split into a blocking interface
 * and an async interface, and IWarehouseInfosApi joins the two so that one implementation serves
 * both calling styles. Each read comes in a pair: the plain method returns the model itself, and
 * its WithHttpInfo twin returns the same result wrapped in ApiResponse. The reads fetch one
 * WarehouseInfo by int id, a List of them, or a Count. All of them share the same optional filter,
 * ordering, field and paging parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WarehouseInfosApi"/>.
    /// </summary>
    public interface IWarehouseInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches one record by id. The id and clientId have no default, so every caller must
        /// supply them. The five filter strings and page, pageSize and pageId default to null, and
        /// operationIndex defaults to 0. Many trailing parameters share the type string or int?, so
        /// pass them by name: an unnamed argument can silently land in the wrong slot, for example
        /// orderBy where conditions was meant, and still compile.
        /// </summary>
        WarehouseInfo GetProcurementWarehousesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same parameters as GetProcurementWarehousesByIdInfo. Choose this twin
        /// only when the caller needs the ApiResponse wrapper rather than the bare WarehouseInfo.
        /// </summary>
        ApiResponse<WarehouseInfo> GetProcurementWarehousesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads many records at once. Unlike the by-id call there is no id, so clientId is the
        /// only required argument. The filters and the nullable paging values narrow or page the
        /// List.
        /// </summary>
        List<WarehouseInfo> GetProcurementWarehousesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<WarehouseInfo>> GetProcurementWarehousesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of a List. It accepts the same filter and paging
        /// parameters as the list call, so a caller can pass one argument set to both calls.
        /// </summary>
        Count GetProcurementWarehousesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementWarehousesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WarehouseInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWarehouseInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read. The parameters are the same as the blocking call, plus a
        /// final cancellationToken whose default is CancellationToken.None. Because the token comes
        /// after many optional values, pass it by name.
        /// </summary>
        Task<WarehouseInfo> GetProcurementWarehousesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseInfo>> GetProcurementWarehousesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. Like the blocking form it needs only clientId; the optional filters and
        /// paging values keep their null defaults.
        /// </summary>
        Task<List<WarehouseInfo>> GetProcurementWarehousesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WarehouseInfo>>> GetProcurementWarehousesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Count read. It uses the same filter arguments as
        /// GetProcurementWarehousesInfoAsync, so a caller can use it to size a paged list.
        /// </summary>
        Task<Count> GetProcurementWarehousesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementWarehousesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WarehouseInfosApi"/>, blocking and async.
    /// </summary>
    public interface IWarehouseInfosApi : IWarehouseInfosApiSync, IWarehouseInfosApiAsync
    {
    }
}
