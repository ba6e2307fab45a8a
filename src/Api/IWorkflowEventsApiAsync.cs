/*
 * Declares asynchronous operations on workflow events. Each event is addressed by a parent id and,
 * for single events, an event id, plus a client id string. Beyond list, fetch, count, delete,
 * patch, post and put, it adds a test call that yields loosely typed rows and a copy call that
 * takes no body. Each operation is a pair: the plain method resolves to the bare value, and the
 * WithHttpInfo method resolves to Client.ApiResponse of that type. All members end with an
 * operationIndex defaulting to 0 and an optional CancellationToken.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor and holds nine operation pairs. It sits one id level above the action
    /// interfaces, which add a grandparentId.
    /// </summary>
    public interface IWorkflowEventsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Resolves to a Task with no value, so completing without an exception is the only signal.
        /// The id argument precedes parentId, and both are int.
        /// </summary>
        System.Threading.Tasks.Task DeleteSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Yields ApiResponse&lt;object&gt; because the delete has no typed result.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<object>> DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// All filter, ordering and field strings default to null, and the three paging values are
        /// nullable ints defaulting to null. Each can be set on its own with a named argument.
        /// </summary>
        System.Threading.Tasks.Task<List<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<WorkflowEvent>>> GetSystemWorkflowsByParentIdEventsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the list query arguments as well, even though it resolves to a single
        /// WorkflowEvent.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowEvent> GetSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to List&lt;Dictionary&lt;string, object&gt;&gt; rather than a model type, so
        /// callers must read each row by key and cast the object values themselves.
        /// </summary>
        System.Threading.Tasks.Task<List<Dictionary<string, object>>> GetSystemWorkflowsByParentIdEventsByIdTestAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wraps the same list of dictionaries in Client.ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<List<Dictionary<string, object>>>> GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a Count model and accepts the same optional query arguments as the list
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemWorkflowsByParentIdEventsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Count>> GetSystemWorkflowsByParentIdEventsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for the change rather than a whole WorkflowEvent.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowEvent> PatchSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowEvent>> PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has no id argument; the WorkflowEvent is the body, and a WorkflowEvent is the result.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowEvent> PostSystemWorkflowsByParentIdEventsAsync(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowEvent>> PostSystemWorkflowsByParentIdEventsWithHttpInfoAsync(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike the other post, takes only the two ids and clientId, with no body, yet still
        /// resolves to a WorkflowEvent.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowEvent> PostSystemWorkflowsByParentIdEventsByIdCopyAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowEvent>> PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the id together with a complete WorkflowEvent, in contrast to the operation list
        /// taken by the patch pair.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowEvent> PutSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowEvent>> PutSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
