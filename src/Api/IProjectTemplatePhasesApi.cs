/*
 * Declares the calls for phase records that carry a parentId: delete, list, fetch by id, patch,
 * post and put. IProjectTemplatePhasesApiSync holds the twelve blocking methods.
 * IProjectTemplatePhasesApiAsync holds the twelve awaitable twins, each taking an extra
 * CancellationToken. IProjectTemplatePhasesApi inherits both, so implementing it means supplying
 * all twenty-four. Each operation has a plain form and a WithHttpInfo form returning
 * ApiResponse<T> around the same result, with ApiResponse<Object> for delete. Every call needs
 * parentId and clientId, and every call except list and post also needs the phase id.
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
    /// The blocking calls of <see cref="ProjectTemplatePhasesApi"/>.
    /// </summary>
    public interface IProjectTemplatePhasesApiSync : IApiAccessor
    {
        /// <summary>
        /// Parameters come in the order id then parentId, the reverse of how the name reads.
        /// DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById(3, 10, client) targets
        /// phase 3 under parent 10. Swapping the two ints still compiles, so named arguments guard
        /// against mixing them up.
        /// </summary>
        void DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete has no model result, so this wrapper is typed ApiResponse&lt;Object&gt;, while
        /// the plain form above returns nothing.
        /// </summary>
        ApiResponse<Object> DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults here are written default(string) and default(int?). For these types both are
        /// null, the same as the = null spelling in the status interface. Optional values are taken
        /// from the type the call is made through. A call through this interface therefore uses
        /// these defaults even if an implementing class declares different ones.
        /// </summary>
        List<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhases(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Keeps the list call's full set of filter, fields and paging arguments; only id is added,
        /// in front of parentId.
        /// </summary>
        ProjectTemplatePhase GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch sends a required List&lt;PatchOperation&gt; instead of a whole
        /// ProjectTemplatePhase, and returns the phase type. The list has no default, so it must be
        /// given.
        /// </summary>
        ProjectTemplatePhase PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectTemplatePhase> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id: only parentId, clientId and a whole ProjectTemplatePhase body. This is
        /// what sets it apart from Put below, which needs an id first.
        /// </summary>
        ProjectTemplatePhase PostProjectProjectTemplatesByParentIdProjectTemplatePhases(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0);
        ApiResponse<ProjectTemplatePhase> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0);
        /// <summary>
        /// Put names the phase by id and carries a whole ProjectTemplatePhase, unlike Patch, which
        /// carries only operations. As elsewhere, id precedes parentId.
        /// </summary>
        ProjectTemplatePhase PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0);
        ApiResponse<ProjectTemplatePhase> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTemplatePhasesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTemplatePhasesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The bare Task here is pinned by the using alias to System.Threading.Tasks.Task, even if
        /// an imported namespace declares another type named Task. It completes with no value,
        /// matching the void blocking delete.
        /// </summary>
        Task DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every async call in this interface, the CancellationToken comes after
        /// operationIndex. Pass it by name to leave operationIndex at 0 without writing it out.
        /// </summary>
        Task<List<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTemplatePhase>>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplatePhase> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplatePhase>> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplatePhase> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesAsync(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplatePhase>> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplatePhase> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplatePhase>> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTemplatePhasesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTemplatePhasesApi : IProjectTemplatePhasesApiSync, IProjectTemplatePhasesApiAsync
    {
    }
}
