/*
 * Declares the team-role reads of TeamRoleInfosApi twice, once as blocking calls and once as async
 * calls, and ITeamRoleInfosApi joins the two sets. Each read comes in two forms. The plain form
 * yields the model: a TeamRoleInfo, a list of them, or a Count. Its WithHttpInfo twin takes the
 * same arguments, but its signature wraps that type in ApiResponse<T>. Every call needs clientId;
 * the filter, sort, field and paging arguments are optional and default to null, and
 * operationIndex defaults to 0, so the shortest call passes only clientId, plus id for the by-id
 * read.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TeamRoleInfosApi"/>.
    /// </summary>
    public interface ITeamRoleInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads one TeamRoleInfo chosen by id, yet it still accepts the list call's conditions,
        /// orderBy, fields and paging arguments, all optional. Passing only id and clientId leaves
        /// every other argument at null and operationIndex at 0.
        /// </summary>
        TeamRoleInfo GetCompanyTeamRolesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above, in the same order, so a caller can switch
        /// between the two forms by name alone; only the return type differs,
        /// ApiResponse&lt;TeamRoleInfo&gt; instead of the bare model.
        /// </summary>
        ApiResponse<TeamRoleInfo> GetCompanyTeamRolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;TeamRoleInfo&gt;; page, pageSize and pageId are int?, so null, their
        /// default, stays distinct from any number, including 0.
        /// </summary>
        List<TeamRoleInfo> GetCompanyTeamRolesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TeamRoleInfo>> GetCompanyTeamRolesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count rather than a list but takes exactly the parameter list of
        /// GetCompanyTeamRolesInfo, so the same filter values can be handed to both calls
        /// unchanged.
        /// </summary>
        Count GetCompanyTeamRolesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyTeamRolesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TeamRoleInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITeamRoleInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async mirror of the blocking by-id read, with the same arguments plus a trailing
        /// CancellationToken whose default never signals cancellation. The token comes after
        /// operationIndex, so passing it by position means supplying every argument before it;
        /// named arguments avoid that.
        /// </summary>
        Task<TeamRoleInfo> GetCompanyTeamRolesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TeamRoleInfo>> GetCompanyTeamRolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TeamRoleInfo>> GetCompanyTeamRolesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TeamRoleInfo>>> GetCompanyTeamRolesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyTeamRolesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyTeamRolesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TeamRoleInfosApi"/>, blocking and async.
    /// </summary>
    public interface ITeamRoleInfosApi : ITeamRoleInfosApiSync, ITeamRoleInfosApiAsync
    {
    }
}
