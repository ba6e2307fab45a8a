/*
 * Declares the contract for project status info records: one fetched by id, a filtered list and a
 * count. IProjectStatusesInfoApiSync holds the six blocking methods and
 * IProjectStatusesInfoApiAsync holds their six awaitable twins. IProjectStatusesInfoApi inherits
 * both, so a class that implements it must supply all twelve, and both halves also extend
 * IApiAccessor. Each operation comes as a plain call that returns the model and a WithHttpInfo
 * call that returns the same type wrapped in ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProjectStatusesInfoApi"/>.
    /// </summary>
    public interface IProjectStatusesInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one ProjectStatusInfo for the given id, and clientId is the only other required
        /// argument. The filter, orderBy, fields and paging arguments all default to null, so
        /// GetProjectStatusesByIdInfo(7, client) leaves every one of them null and operationIndex
        /// at 0.
        /// </summary>
        ProjectStatusInfo GetProjectStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above, but returns the result inside
        /// ApiResponse&lt;ProjectStatusInfo&gt; for callers that want the wrapper rather than the
        /// bare model.
        /// </summary>
        ApiResponse<ProjectStatusInfo> GetProjectStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This call has no id, so clientId moves to first place. Positional arguments copied from
        /// the by-id call would each land one slot off.
        /// </summary>
        List<ProjectStatusInfo> GetProjectStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectStatusInfo>> GetProjectStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters but returns a Count, so one set of filter
        /// arguments can be passed to both.
        /// </summary>
        Count GetProjectStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectStatusesInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectStatusesInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method mirrors its blocking twin and adds a trailing CancellationToken whose
        /// default never signals cancellation. The token follows operationIndex, so passing it by
        /// position means also writing out every optional argument before it. A named argument such
        /// as cancellationToken: ct avoids that.
        /// </summary>
        Task<ProjectStatusInfo> GetProjectStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectStatusInfo>> GetProjectStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ProjectStatusInfo>> GetProjectStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectStatusInfo>>> GetProjectStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProjectStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectStatusesInfoApi"/>, blocking and async.
    /// </summary>
    public interface IProjectStatusesInfoApi : IProjectStatusesInfoApiSync, IProjectStatusesInfoApiAsync
    {
    }
}
