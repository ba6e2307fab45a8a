/*
 * Declares a read-only client contract for DepartmentLocationInfo records, with calls that list,
 * fetch one by id or count, and none that change data. Every call has a bare form returning the
 * model or Count, and a WithHttpInfo form returning it inside ApiResponse<T>. The async interface
 * repeats each call with a CancellationToken appended, and IDepartmentLocationInfosApi inherits
 * both halves so one reference reaches all twelve methods.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="DepartmentLocationInfosApi"/>.
    /// </summary>
    public interface IDepartmentLocationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The five optional filter strings come first, in the order
        /// conditions, childConditions, customFieldConditions, orderBy, fields, followed by three
        /// int? paging values. Since the strings share a type, passing them by name avoids a silent
        /// mix-up.
        /// </summary>
        List<DepartmentLocationInfo> GetSystemInfoDepartmentlocations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call above and wraps its result in
        /// ApiResponse&lt;List&lt;DepartmentLocationInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetch by id takes a leading int id and otherwise the list call's full parameter set,
        /// filters and paging included.
        /// </summary>
        DepartmentLocationInfo GetSystemInfoDepartmentlocationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<DepartmentLocationInfo> GetSystemInfoDepartmentlocationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count accepts the list call's parameters, paging ones included, so one argument set can
        /// be shared between listing and counting.
        /// </summary>
        Count GetSystemInfoDepartmentlocationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemInfoDepartmentlocationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DepartmentLocationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDepartmentLocationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list has the blocking parameters plus a trailing cancellationToken. When
        /// omitted, the token is CancellationToken.None.
        /// </summary>
        Task<List<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DepartmentLocationInfo>>> GetSystemInfoDepartmentlocationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DepartmentLocationInfo> GetSystemInfoDepartmentlocationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;DepartmentLocationInfo&gt;&gt;: the async counterpart of
        /// the by-id WithHttpInfo call, taking the same id, clientId and optional arguments.
        /// </summary>
        Task<ApiResponse<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInfoDepartmentlocationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async WithHttpInfo count, with the same arguments as the blocking count and a
        /// cancellationToken last.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemInfoDepartmentlocationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DepartmentLocationInfosApi"/>, blocking and async.
    /// </summary>
    public interface IDepartmentLocationInfosApi : IDepartmentLocationInfosApiSync, IDepartmentLocationInfosApiAsync
    {
    }
}
