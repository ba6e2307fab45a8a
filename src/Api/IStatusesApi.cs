/*
 * Declares the calls that fetch usages of one project status by its integer id. The blocking calls
 * sit in IStatusesApiSync, their async twins in IStatusesApiAsync, and IStatusesApi joins the two.
 * Each call comes as a plain method returning List<Usage> and a WithHttpInfo method returning the
 * same list inside ApiResponse, so a change to one member of a pair must be made to the other.
 * Both halves extend IApiAccessor, so a class implementing the combined interface implements it
 * once.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Code that needs only blocking calls can depend on this half alone. It holds four members,
    /// paired as plain and WithHttpInfo.
    /// </summary>
    public interface IStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are required. The filter, sort, fields and paging arguments default to
        /// null and operationIndex defaults to 0. A call made through this interface gets these
        /// defaults, whatever defaults an implementing class declares.
        /// </summary>
        List<Usage> GetProjectStatusesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain call, but the list comes back wrapped in
        /// ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        ApiResponse<List<Usage>> GetProjectStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the exact parameter list and return type of GetProjectStatusesByIdUsages, so only
        /// the name tells the two apart.
        /// </summary>
        List<Usage> GetProjectStatusesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProjectStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }
    /// <summary>
    /// Each member has the name of a blocking call plus an Async suffix and adds a trailing
    /// cancellationToken.
    /// </summary>
    public interface IStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which can never be cancelled.
        /// </summary>
        Task<List<Usage>> GetProjectStatusesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<Usage>>> GetProjectStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Matches GetProjectStatusesByIdUsagesAsync in parameters and result type, like its
        /// blocking pair.
        /// </summary>
        Task<List<Usage>> GetProjectStatusesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<Usage>>> GetProjectStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="StatusesApi"/>, blocking and async.
    /// </summary>
    public interface IStatusesApi : IStatusesApiSync, IStatusesApiAsync
    {
    }
}
