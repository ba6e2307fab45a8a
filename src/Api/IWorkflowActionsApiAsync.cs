/*
 * Declares the asynchronous contract for workflow actions that sit two levels down. Each action is
 * addressed by a grandparent id, a parent id and, for single items, an action id, plus a client id
 * string. Every operation comes as a pair: the plain method resolves to the bare result, and its
 * WithHttpInfo twin resolves to a Client.ApiResponse wrapping that same result type. Each method
 * also takes an operationIndex that defaults to 0 and a CancellationToken that defaults to none,
 * so callers can omit both. The read methods share one set of optional filter, ordering, field and
 * paging arguments, while the write methods take a body instead.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must also satisfy that interface's members
    /// besides the fourteen task-returning ones here.
    /// </summary>
    public interface IWorkflowActionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Resolves to a plain Task with no value, so completing without an exception is the only
        /// result. The int arguments run id, then parentId, then grandparentId, which is the
        /// reverse of the order in the name, and swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as the plain delete, but its task yields
        /// ApiResponse&lt;object&gt; because there is no typed value to wrap.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<object>> DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Every filter and ordering string defaults to null, and page, pageSize and pageId are
        /// nullable ints defaulting to null. A call such as (5, 2, clientId) therefore passes only
        /// parentId 5 and grandparentId 2 and leaves every query value unset.
        /// </summary>
        System.Threading.Tasks.Task<List<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<WorkflowAction>>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the full set of list-style query arguments even though it resolves to a single
        /// WorkflowAction, so named arguments are the clearer way to pass any of them after
        /// clientId.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as the list call but resolves to a Count model rather than a
        /// list.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Count>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; instead of a whole WorkflowAction and resolves to a
        /// WorkflowAction.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowAction> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowAction>> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has no id argument, only parentId and grandparentId, and takes the WorkflowAction to
        /// send as its body.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowAction> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsAsync(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowAction>> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike the patch pair, takes a complete WorkflowAction along with all three ids.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowAction> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowAction>> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
