/*
 * Declares the client-side contract for team entries under a project board: parentId picks the
 * board and id picks one team in it. Each operation has a plain call and a WithHttpInfo twin whose
 * ApiResponse<T> uses the plain call's return type as T. Each pair appears once as a blocking call
 * and once as a Task-returning call with a trailing CancellationToken. IProjectBoardTeamsApi joins
 * both sets, so one object serves blocking and async callers. The Task alias makes Task mean
 * System.Threading.Tasks.Task even if an imported namespace declares its own Task.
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
    /// The blocking calls of <see cref="ProjectBoardTeamsApi"/>.
    /// </summary>
    public interface IProjectBoardTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// Both ids are plain int and id comes before parentId, so swapping them still compiles;
        /// passing them by name guards against that. clientId has no default and must be given on
        /// every call, while operationIndex defaults to 0. The plain form returns nothing, so a
        /// caller that needs the response wrapper uses the twin below.
        /// </summary>
        void DeleteProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain delete; with no entity to return, the wrapper's
        /// type argument is Object.
        /// </summary>
        ApiResponse<Object> DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the teams under one board. The seven arguments after clientId are optional: the
        /// strings default to null, and page, pageSize and pageId are int? defaulting to null, so
        /// "not given" stays distinct from an explicit 0. conditions, childConditions and
        /// customFieldConditions are adjacent strings and easy to mix up, so named arguments such
        /// as pageSize: 25 are safer than positions.
        /// </summary>
        List<ProjectBoardTeam> GetProjectBoardsByParentIdTeams(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one team by id within board parentId, yet it accepts the full filter, ordering
        /// and paging set of the list call, so one argument set can be reused for both; the result
        /// is a single ProjectBoardTeam.
        /// </summary>
        ProjectBoardTeam GetProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ProjectBoardTeam> GetProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of entities, with the list call's full parameter set, so
        /// the size of a query can be asked with the same arguments used to list it.
        /// </summary>
        Count GetProjectBoardsByParentIdTeamsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProjectBoardsByParentIdTeamsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Changes an existing team through a required List&lt;PatchOperation&gt; rather than a
        /// whole entity, and returns a ProjectBoardTeam; Put below takes a full ProjectBoardTeam
        /// instead.
        /// </summary>
        ProjectBoardTeam PatchProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectBoardTeam> PatchProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id parameter, so the new entry is described only by the board id and the
        /// ProjectBoardTeam body; a ProjectBoardTeam is returned.
        /// </summary>
        ProjectBoardTeam PostProjectBoardsByParentIdTeams(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0);
        ApiResponse<ProjectBoardTeam> PostProjectBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0);
        ProjectBoardTeam PutProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0);
        ApiResponse<ProjectBoardTeam> PutProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectBoardTeamsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectBoardTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete: same arguments plus a CancellationToken defaulting to
        /// CancellationToken.None, so leaving it out means the caller cannot cancel; a plain Task
        /// is returned since there is no result.
        /// </summary>
        Task DeleteProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async method keeps the blocking parameter order and adds the token last, so moving
        /// between forms only adds or drops that final argument.
        /// </summary>
        Task<List<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectBoardTeam>>> GetProjectBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardTeam> GetProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProjectBoardsByParentIdTeamsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectBoardsByParentIdTeamsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardTeam> PatchProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeam>> PatchProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardTeam> PostProjectBoardsByParentIdTeamsAsync(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeam>> PostProjectBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardTeam> PutProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeam>> PutProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectBoardTeamsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectBoardTeamsApi : IProjectBoardTeamsApiSync, IProjectBoardTeamsApiAsync
    {
    }
}
