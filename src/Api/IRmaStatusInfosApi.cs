/*
 * Declares the client-side contract for reading RMA status info records. Blocking calls and
 * Task-returning calls sit in separate interfaces, and a third interface merges them so one
 * reference exposes every call. Three operations appear in each style: fetch one record by id,
 * fetch a list, and fetch a Count. Each comes as a pair, where the plain member returns the model
 * and the WithHttpInfo member returns it wrapped in ApiResponse. Only clientId (plus id for the
 * single fetch) is required; the filter and paging arguments default to null, and operationIndex
 * defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="RmaStatusInfosApi"/>.
    /// </summary>
    public interface IRmaStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. Optional defaults are copied into each call site at
        /// compile time, so changing a default here reaches callers only after they are rebuilt.
        /// The optional arguments are positional in a fixed order, so a caller wanting only
        /// pageSize must name it (pageSize: 50), or else pass null for conditions through fields
        /// and for page first.
        /// </summary>
        RmaStatusInfo GetProcurementRmaStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain fetch, but the result is the ApiResponse wrapper
        /// around RmaStatusInfo instead of the bare model.
        /// </summary>
        ApiResponse<RmaStatusInfo> GetProcurementRmaStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes no id, so clientId is the only required argument, and the result is a List of
        /// RmaStatusInfo rather than a single record.
        /// </summary>
        List<RmaStatusInfo> GetProcurementRmaStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<RmaStatusInfo>> GetProcurementRmaStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the list call's full parameter list, paging arguments included, so the same
        /// argument set can be passed to both; the result is a Count model rather than a list.
        /// </summary>
        Count GetProcurementRmaStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async members mirror the blocking ones one for one, with an extra trailing
        /// CancellationToken that defaults to none. Passing a token positionally means supplying
        /// every optional argument before it, so naming it (cancellationToken: ct) is the practical
        /// form.
        /// </summary>
        Task<RmaStatusInfo> GetProcurementRmaStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusInfo>> GetProcurementRmaStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<RmaStatusInfo>> GetProcurementRmaStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaStatusInfo>>> GetProcurementRmaStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementRmaStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IRmaStatusInfosApi : IRmaStatusInfosApiSync, IRmaStatusInfosApiAsync
    {
    }
}
