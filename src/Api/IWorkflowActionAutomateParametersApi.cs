/*
 * Declares the client contract for automate parameters nested under a workflow action, split into
 * blocking and task-based interfaces that IWorkflowActionAutomateParametersApi combines. Each of
 * seven operations comes as a plain method and a WithHttpInfo twin with identical parameters,
 * whose result is wrapped in ApiResponse<T>. The async interface mirrors all fourteen and adds a
 * trailing optional CancellationToken. Every call is scoped by an int parentId, and calls on a
 * single record also take an int id placed before it. clientId is required on every call, while
 * the query filters and paging arguments are optional and default to null.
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
    /// The blocking calls of <see cref="WorkflowActionAutomateParametersApi"/>.
    /// </summary>
    public interface IWorkflowActionAutomateParametersApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and parentId are int and id comes first, so a swapped call such as (parentId,
        /// id, ...) still compiles and targets different keys. Named arguments guard against this.
        /// </summary>
        void DeleteSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// ApiResponse&lt;Object&gt; is the wrapped form of the void delete, since there is no
        /// model to return.
        /// </summary>
        ApiResponse<Object> DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call needs only parentId and clientId, and the eight query arguments default to
        /// null. operationIndex sits after all of them, so give it by name.
        /// </summary>
        List<WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParameters(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This single-record fetch still accepts the full set of list filters and paging
        /// arguments, with id before parentId as in every by-id call here.
        /// </summary>
        WorkflowActionAutomateParameter GetSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It is scoped by parentId alone and takes the
        /// same optional filters as the list call.
        /// </summary>
        Count GetSystemWorkflowActionsByParentIdAutomateParametersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patch operations are required and have no default, and the updated model type is the
        /// return value.
        /// </summary>
        WorkflowActionAutomateParameter PatchSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkflowActionAutomateParameter> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId but no id, so the body argument is the only source of the new
        /// record's data in this signature.
        /// </summary>
        WorkflowActionAutomateParameter PostSystemWorkflowActionsByParentIdAutomateParameters(int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0);
        ApiResponse<WorkflowActionAutomateParameter> PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0);
        /// <summary>
        /// Put takes id, parentId and a body. Because the body is a separate argument, nothing here
        /// ties its contents to the two ints.
        /// </summary>
        WorkflowActionAutomateParameter PutSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0);
        ApiResponse<WorkflowActionAutomateParameter> PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowActionAutomateParametersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowActionAutomateParametersApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task; only the WithHttpInfo variant below yields a
        /// value.
        /// </summary>
        Task DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Parameter order matches the blocking list call exactly, with the token last, so a
        /// positional call converts by adding the Async suffix and awaiting.
        /// </summary>
        Task<List<WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowActionAutomateParameter>>> GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the parentId scoping and optional filters of the blocking count;
        /// the token follows operationIndex.
        /// </summary>
        Task<Count> GetSystemWorkflowActionsByParentIdAutomateParametersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkflowActionAutomateParameter> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionAutomateParameter>> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// When cancellationToken is omitted it is default(CancellationToken), which can never be
        /// cancelled, so the call runs to completion unless a token is passed.
        /// </summary>
        Task<WorkflowActionAutomateParameter> PostSystemWorkflowActionsByParentIdAutomateParametersAsync(int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionAutomateParameter>> PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking put, id precedes parentId and both are int, so the type system does
        /// not check their order.
        /// </summary>
        Task<WorkflowActionAutomateParameter> PutSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionAutomateParameter>> PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowActionAutomateParametersApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowActionAutomateParametersApi : IWorkflowActionAutomateParametersApiSync, IWorkflowActionAutomateParametersApiAsync
    {
    }
}
