/*
 * Declares read-only calls for team info under a parent board: a list, a lookup by id and a count
 * by id. Each has a plain form and a WithHttpInfo form that wraps the same type in ApiResponse.
 * Every member takes the same eight null-defaulting query options. The async interface mirrors all
 * six with Task results and a trailing CancellationToken, and a third interface joins both sets.
 * The file needs neither a System import nor a Task alias, since it uses no Object and only
 * generic Task<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProjectBoardTeamInfosApi"/>.
    /// </summary>
    public interface IProjectBoardTeamInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one ProjectBoardTeamInfo for the team named by id under the board named by
        /// parentId. The two ids are adjacent ints, so a swap still compiles.
        /// </summary>
        ProjectBoardTeamInfo GetProjectBoardsByParentIdTeamsByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Unlike the billing rates count, this count takes an id as well as parentId, so it is
        /// scoped to one team rather than to the whole board. It takes the same filter options as
        /// the lookup.
        /// </summary>
        Count GetProjectBoardsByParentIdTeamsByIdInfoCount(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Lists team info for every team under one board. It takes no id, and its query options
        /// all default to null.
        /// </summary>
        List<ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wraps the same List&lt;ProjectBoardTeamInfo&gt; in
        /// ApiResponse&lt;List&lt;ProjectBoardTeamInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectBoardTeamInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectBoardTeamInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async lookup keeps the blocking order of id and parentId, then clientId and the
        /// query options, then operationIndex, with the token last.
        /// </summary>
        Task<ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Also takes an id, matching the blocking count, and yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetProjectBoardsByParentIdTeamsByIdInfoCountAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken defaults to CancellationToken.None, so omitting it leaves the call
        /// uncancellable through this parameter.
        /// </summary>
        Task<List<ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reaching the token past the eight optional values and operationIndex requires a named
        /// argument.
        /// </summary>
        Task<ApiResponse<List<ProjectBoardTeamInfo>>> GetProjectBoardsByParentIdTeamsInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectBoardTeamInfosApi"/>, blocking and async.
    /// </summary>
    public interface IProjectBoardTeamInfosApi : IProjectBoardTeamInfosApiSync, IProjectBoardTeamInfosApiAsync
    {
    }
}
