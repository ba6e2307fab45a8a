/*
 * Declares the calls for the tasks under a parent ticket, in Project and Service variants, split
 * into a blocking interface and an async interface that ITicketTasksApi joins into one. Each
 * operation comes in a pair: the plain form gives the model, or nothing for deletes, and the
 * WithHttpInfo form gives the same result type wrapped in ApiResponse<T>. Project calls use the
 * TicketTask model, while Service calls use Velriren.Model.Task. Every call requires a clientId
 * string and ends with an operationIndex that defaults to 0, and the async forms add a
 * CancellationToken after it.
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
    /// The blocking calls of <see cref="TicketTasksApi"/>.
    /// </summary>
    public interface ITicketTasksApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id before parentId, and both are int, so swapping them still compiles but
        /// addresses a different record; passing them by name avoids that. The plain delete form
        /// gives back no value.
        /// </summary>
        void DeleteProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object is the type argument because a delete has no model type to report, so the
        /// ApiResponse wrapper is the only thing returned.
        /// </summary>
        ApiResponse<Object> DeleteProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Mirrors the project delete for tasks under a service ticket, with the same argument
        /// order of id and then parentId.
        /// </summary>
        void DeleteServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the tasks of one parent, and only parentId and clientId are required. The eight
        /// optional arguments all default to null, so a positional caller must follow the exact
        /// order conditions, childConditions, customFieldConditions, orderBy, fields, page,
        /// pageSize, pageId. Naming them is safer, because the first five are all strings and a
        /// value in the wrong slot still compiles.
        /// </summary>
        List<TicketTask> GetProjectTicketsByParentIdTasks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call and returns the list wrapped in
        /// ApiResponse&lt;List&lt;TicketTask&gt;&gt;.
        /// </summary>
        ApiResponse<List<TicketTask>> GetProjectTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one task by id yet still accepts the full set of list filter and paging
        /// arguments, all nullable and defaulting to null, placed after id, parentId and clientId.
        /// </summary>
        TicketTask GetProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TicketTask> GetProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of a list, with a parameter list identical to the list
        /// call, so one set of filter arguments can be reused for both calls unchanged.
        /// </summary>
        Count GetProjectTicketsByParentIdTasksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectTicketsByParentIdTasksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The element type is written as Velriren.Model.Task because the file's using alias makes
        /// a bare Task mean System.Threading.Tasks.Task; dropping the namespace would change the
        /// declared type.
        /// </summary>
        List<Velriren.Model.Task> GetServiceTicketsByParentIdTasks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Velriren.Model.Task>> GetServiceTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Service counterpart of the by-id get, with the same argument order, returning a single
        /// Velriren.Model.Task rather than a TicketTask.
        /// </summary>
        Velriren.Model.Task GetServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Velriren.Model.Task> GetServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same Count result and parameter list as the project count; only the parent kind
        /// in the name differs.
        /// </summary>
        Count GetServiceTicketsByParentIdTasksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceTicketsByParentIdTasksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes changes as a List&lt;PatchOperation&gt; rather than a whole TicketTask and returns
        /// a TicketTask. The operation list is required and has no default.
        /// </summary>
        TicketTask PatchProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TicketTask> PatchProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Service form of the patch, taking the same List&lt;PatchOperation&gt; argument but
        /// typing the result as Velriren.Model.Task.
        /// </summary>
        Velriren.Model.Task PatchServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Velriren.Model.Task> PatchServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only the parent, clientId and the TicketTask body, and returns a
        /// TicketTask.
        /// </summary>
        TicketTask PostProjectTicketsByParentIdTasks(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0);
        ApiResponse<TicketTask> PostProjectTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0);
        /// <summary>
        /// The body is the fully qualified model type, and the parameter name task has no
        /// connection to the threading Task alias.
        /// </summary>
        Velriren.Model.Task PostServiceTicketsByParentIdTasks(int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0);
        ApiResponse<Velriren.Model.Task> PostServiceTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0);
        /// <summary>
        /// Replaces by id with a whole TicketTask body, unlike the partial change list taken by the
        /// patch call; id again comes before parentId.
        /// </summary>
        TicketTask PutProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0);
        ApiResponse<TicketTask> PutProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0);
        /// <summary>
        /// Service form of the replace call, taking and returning Velriren.Model.Task.
        /// </summary>
        Velriren.Model.Task PutServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0);
        ApiResponse<Velriren.Model.Task> PutServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TicketTasksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketTasksApiAsync : IApiAccessor
    {
        /// <summary>
        /// The return type Task resolves through the alias to the non-generic
        /// System.Threading.Tasks.Task, which completes with no value and matches the void blocking
        /// delete.
        /// </summary>
        Task DeleteProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped delete, whose awaited value is ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task DeleteServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes after operationIndex and defaults to default, which is a
        /// token that never cancels. A positional caller who wants to pass a token must first
        /// supply every optional filter and operationIndex, so passing it by name is the practical
        /// form.
        /// </summary>
        Task<List<TicketTask>> GetProjectTicketsByParentIdTasksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketTask>>> GetProjectTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id get, whose awaited value is a single TicketTask; it takes the same filter
        /// and paging arguments as the blocking form.
        /// </summary>
        Task<TicketTask> GetProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketTask>> GetProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProjectTicketsByParentIdTasksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdTasksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task&lt;List&lt;Velriren.Model.Task&gt;&gt; wraps a list of the model Task in the
        /// threading Task, and only the outer Task is the alias.
        /// </summary>
        Task<List<Velriren.Model.Task>> GetServiceTicketsByParentIdTasksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Velriren.Model.Task>>> GetServiceTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Velriren.Model.Task> GetServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Velriren.Model.Task>> GetServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceTicketsByParentIdTasksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceTicketsByParentIdTasksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, in which the change list is required and comes before operationIndex and
        /// the token.
        /// </summary>
        Task<TicketTask> PatchProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketTask>> PatchProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Velriren.Model.Task> PatchServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Velriren.Model.Task>> PatchServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create for project tickets; awaiting it yields a TicketTask.
        /// </summary>
        Task<TicketTask> PostProjectTicketsByParentIdTasksAsync(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketTask>> PostProjectTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Velriren.Model.Task> PostServiceTicketsByParentIdTasksAsync(int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Velriren.Model.Task>> PostServiceTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, where id and parentId both come before clientId as in the blocking form.
        /// </summary>
        Task<TicketTask> PutProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketTask>> PutProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Velriren.Model.Task> PutServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Velriren.Model.Task>> PutServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.Task task, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketTasksApi"/>, blocking and async.
    /// </summary>
    public interface ITicketTasksApi : ITicketTasksApiSync, ITicketTasksApiAsync
    {
    }
}
