/*
 * Declares the calls for task records addressed by two parent keys, grandParentId and parentId:
 * delete, list, fetch by id, count, patch, post and put. IProjectTemplateTasksApiSync holds
 * fourteen blocking methods. IProjectTemplateTasksApiAsync holds fourteen awaitable twins, each
 * with an added CancellationToken. IProjectTemplateTasksApi inherits both interfaces, and all of
 * them extend IApiAccessor. Each operation appears as a plain call and a WithHttpInfo call that
 * wraps the same result in ApiResponse<T>. Every call takes grandParentId, parentId and clientId,
 * and the calls that address one task put its id ahead of them.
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
    /// The blocking calls of <see cref="ProjectTemplateTasksApi"/>.
    /// </summary>
    public interface IProjectTemplateTasksApiSync : IApiAccessor
    {
        /// <summary>
        /// Three int keys arrive in the order id, grandParentId, parentId, which is not the order
        /// of the name. A call (42, 1, 7, client) addresses task 42 with grandParentId 1 and
        /// parentId 7. Rotating the three values compiles without complaint, so named arguments are
        /// the dependable way to call.
        /// </summary>
        void DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete yields no model, so its wrapper is ApiResponse&lt;Object&gt;, where the plain
        /// form above is void.
        /// </summary>
        ApiResponse<Object> DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults are written as bare default, which for string and int? is null. That is the
        /// same value as the = null and default(string) spellings in the sibling interfaces. The
        /// list call has no id, so grandParentId comes first.
        /// </summary>
        List<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's filter, fields and paging arguments, with id added in first
        /// place.
        /// </summary>
        ProjectTemplateTask GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters, so an argument set built for the list can be
        /// passed unchanged. It returns a Count instead of tasks.
        /// </summary>
        Count GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfo(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; rather than a ProjectTemplateTask, and
        /// returns the task type.
        /// </summary>
        ProjectTemplateTask PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectTemplateTask> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post carries a whole ProjectTemplateTask and no id. The two parent keys still come
        /// before clientId, grandParentId first.
        /// </summary>
        ProjectTemplateTask PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0);
        ApiResponse<ProjectTemplateTask> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0);
        /// <summary>
        /// Put has both a leading id and a whole ProjectTemplateTask. It differs from Post by the
        /// id and from Patch by the body type.
        /// </summary>
        ProjectTemplateTask PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0);
        ApiResponse<ProjectTemplateTask> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTemplateTasksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTemplateTasksApiAsync : IApiAccessor
    {
        /// <summary>
        /// The bare Task is the aliased System.Threading.Tasks.Task. It completes without a value,
        /// like the void delete it mirrors.
        /// </summary>
        Task DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list and count calls end with operationIndex and then cancellationToken. Supplying
        /// a token by position means writing out every optional argument before it, while
        /// cancellationToken: token skips them.
        /// </summary>
        Task<List<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTemplateTask>>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfoAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTask> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTask>> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTask> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksAsync(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTask>> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTask> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async put and post takes the same required body as its blocking twin. Only the
        /// trailing token is new.
        /// </summary>
        Task<ApiResponse<ProjectTemplateTask>> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTemplateTasksApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTemplateTasksApi : IProjectTemplateTasksApiSync, IProjectTemplateTasksApiAsync
    {
    }
}
