/*
 * Declares the contract for managing workflows: listing, counting and reading by id, plus create,
 * full replace, partial patch, copy and delete. It is split into eight blocking pairs, eight async
 * pairs, and a combined interface inheriting both. Each operation has a direct form and a
 * WithHttpInfo form returning ApiResponse<T>. For delete, the direct form returns nothing and the
 * wrapper uses ApiResponse<Object>. Only the read calls take the optional filter and paging
 * arguments; the write calls take only an id where needed, clientId, any body, and operationIndex.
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
    /// The blocking calls of <see cref="WorkflowsApi"/>.
    /// </summary>
    public interface IWorkflowsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the workflow with this id and returns nothing. It takes only id, clientId and
        /// operationIndex, with no body and no query arguments.
        /// </summary>
        void DeleteSystemWorkflowsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete. Since no typed result is declared, the payload type is
        /// Object, which is why this file imports System.
        /// </summary>
        ApiResponse<Object> DeleteSystemWorkflowsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns a list of workflows and takes the same optional filter, ordering, field and
        /// paging arguments as the other list calls, each null unless given.
        /// </summary>
        List<Workflow> GetSystemWorkflows(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Workflow>> GetSystemWorkflowsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Reads one workflow by id. The filter and paging arguments are accepted here as well,
        /// after the required id and clientId.
        /// </summary>
        Workflow GetSystemWorkflowsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Workflow> GetSystemWorkflowsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as GetSystemWorkflows, paging included, and returns one Count.
        /// </summary>
        Count GetSystemWorkflowsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update. patchOperation is a required list with no default and sits after id and
        /// clientId, so all three must be given. The result is typed as Workflow.
        /// </summary>
        Workflow PatchSystemWorkflowsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Workflow> PatchSystemWorkflowsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create. It takes the Workflow to send as a required argument, after clientId, and has no
        /// id parameter; its result is typed as Workflow.
        /// </summary>
        Workflow PostSystemWorkflows(string clientId, Workflow workflow, int operationIndex = 0);
        ApiResponse<Workflow> PostSystemWorkflowsWithHttpInfo(string clientId, Workflow workflow, int operationIndex = 0);
        /// <summary>
        /// Copy. It takes only the source id and clientId, with no body, and its result is typed as
        /// Workflow.
        /// </summary>
        Workflow PostSystemWorkflowsByIdCopy(int id, string clientId, int operationIndex = 0);
        ApiResponse<Workflow> PostSystemWorkflowsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Full replace. Unlike PatchSystemWorkflowsById, which takes a list of PatchOperation,
        /// this takes a whole Workflow alongside the id.
        /// </summary>
        Workflow PutSystemWorkflowsById(int id, string clientId, Workflow workflow, int operationIndex = 0);
        ApiResponse<Workflow> PutSystemWorkflowsByIdWithHttpInfo(int id, string clientId, Workflow workflow, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task. The alias at the top of the file binds the bare name Task
        /// to System.Threading.Tasks.Task, even if an imported namespace declares another type with
        /// that name.
        /// </summary>
        Task DeleteSystemWorkflowsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. Its parameters match the blocking form in order, with a CancellationToken
        /// appended last that defaults to an uncancelled token.
        /// </summary>
        Task<List<Workflow>> GetSystemWorkflowsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Workflow>>> GetSystemWorkflowsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Workflow> GetSystemWorkflowsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Workflow>> GetSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, yielding Task&lt;Count&gt; for the same arguments as the async list.
        /// </summary>
        Task<Count> GetSystemWorkflowsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemWorkflowsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The required patchOperation list still precedes operationIndex and the
        /// token, so only those two trailing arguments can be left out.
        /// </summary>
        Task<Workflow> PatchSystemWorkflowsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Workflow>> PatchSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create, taking the Workflow body after clientId just as the blocking form does.
        /// </summary>
        Task<Workflow> PostSystemWorkflowsAsync(string clientId, Workflow workflow, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Workflow>> PostSystemWorkflowsWithHttpInfoAsync(string clientId, Workflow workflow, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Workflow> PostSystemWorkflowsByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Workflow>> PostSystemWorkflowsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace, taking id, clientId and a whole Workflow, in that order.
        /// </summary>
        Task<Workflow> PutSystemWorkflowsByIdAsync(int id, string clientId, Workflow workflow, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Workflow>> PutSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, Workflow workflow, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowsApi : IWorkflowsApiSync, IWorkflowsApiAsync
    {
    }
}
