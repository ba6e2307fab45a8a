/*
 * Declares a read-only client contract for DepartmentInfo records: the interfaces offer list,
 * fetch-by-id and count calls, and nothing that deletes, patches, creates or replaces. Each call
 * comes as a bare-model form and a WithHttpInfo form that returns ApiResponse<T>. The async
 * interface repeats them with a trailing CancellationToken, and IDepartmentInfosApi joins the two
 * halves. No System import or Task alias appears here, since no call returns Object or a
 * non-generic Task.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="DepartmentInfosApi"/>.
    /// </summary>
    public interface IDepartmentInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments default to a literal null rather than default(...), which yields the
        /// same value. page, pageSize and pageId are int?, so omitting one is distinct from sending
        /// 0.
        /// </summary>
        List<DepartmentInfo> GetSystemInfoDepartments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list as the list call, and only the return type differs: the list
        /// comes wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<DepartmentInfo>> GetSystemInfoDepartmentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id comes before clientId, and both are required. The remaining arguments repeat
        /// the list call's optional filter and paging set.
        /// </summary>
        DepartmentInfo GetSystemInfoDepartmentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<DepartmentInfo> GetSystemInfoDepartmentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count accepts the same arguments as the list call, so filter values built for the list
        /// can be reused unchanged. It returns a Count model.
        /// </summary>
        Count GetSystemInfoDepartmentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemInfoDepartmentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DepartmentInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDepartmentInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method takes the blocking signature plus a final cancellationToken that
        /// defaults to default(CancellationToken), which is CancellationToken.None.
        /// </summary>
        Task<List<DepartmentInfo>> GetSystemInfoDepartmentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DepartmentInfo>>> GetSystemInfoDepartmentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DepartmentInfo> GetSystemInfoDepartmentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DepartmentInfo>> GetSystemInfoDepartmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;Count&gt;, and awaiting it gives the same Count type that the blocking
        /// GetSystemInfoDepartmentsCount returns.
        /// </summary>
        Task<Count> GetSystemInfoDepartmentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInfoDepartmentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DepartmentInfosApi"/>, blocking and async.
    /// </summary>
    public interface IDepartmentInfosApi : IDepartmentInfosApiSync, IDepartmentInfosApiAsync
    {
    }
}
