/*
 * Declares the async client-side contract for phases under a project, addressed by parentId and,
 * for single phases, by id: delete, list, get by id, count, patch, create and full replace. Each
 * operation returns a Task, with a WithHttpInfo twin whose task yields ApiResponse<T>, and each
 * takes a trailing CancellationToken. IProjectPhasesApi joins this set with IProjectPhasesApiSync,
 * so one object answers both blocking and async calls.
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
    /// The async calls of <see cref="ProjectPhasesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectPhasesApiAsync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId and both are int, so a swap compiles; clientId is required,
        /// operationIndex defaults to 0 and the token defaults to CancellationToken.None. The task
        /// carries no result.
        /// </summary>
        Task DeleteProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The strings and page, pageSize and pageId default to null, so an unset page stays
        /// distinct from 0.
        /// </summary>
        Task<List<ProjectPhase>> GetProjectProjectsByParentIdPhasesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectPhase>>> GetProjectProjectsByParentIdPhasesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the list call's full filter and paging set plus id, but yields a single
        /// ProjectPhase.
        /// </summary>
        Task<ProjectPhase> GetProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectPhase>> GetProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields a Count model for the same arguments a list call would take.
        /// </summary>
        Task<Count> GetProjectProjectsByParentIdPhasesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectProjectsByParentIdPhasesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Sends a required List&lt;PatchOperation&gt; instead of a whole entity; the task yields a
        /// ProjectPhase.
        /// </summary>
        Task<ProjectPhase> PatchProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectPhase>> PatchProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has no id parameter; the new phase is described only by parentId and the ProjectPhase
        /// body.
        /// </summary>
        Task<ProjectPhase> PostProjectProjectsByParentIdPhasesAsync(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectPhase>> PostProjectProjectsByParentIdPhasesWithHttpInfoAsync(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replaces the phase at id within parentId with the whole ProjectPhase body.
        /// </summary>
        Task<ProjectPhase> PutProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectPhase>> PutProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectPhasesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectPhasesApi : IProjectPhasesApiSync, IProjectPhasesApiAsync
    {
    }
}
