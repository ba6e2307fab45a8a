/*
 * Mirrors the workflow action operations as blocking calls: each returns its result directly
 * instead of a Task and takes no CancellationToken. The plain methods return the bare value, while
 * the WithHttpInfo twins return ApiResponse of the same type. The ids run innermost first: id,
 * then parentId, then grandparentId.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Has the same seven operation pairs as IWorkflowActionsApiAsync with matching argument order.
    /// A caller can switch between the two by dropping the Async suffix and the token argument.
    /// </summary>
    public interface IWorkflowActionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so success shows only as the call returning without an exception.
        /// </summary>
        void DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt; for the same delete, since there is no typed value to
        /// carry.
        /// </summary>
        ApiResponse<object> DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// All query arguments after clientId are optional. The pageId argument is separate from
        /// page, so either, both or neither can be passed.
        /// </summary>
        List<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActions(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        WorkflowAction GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging arguments as the list call but returns a Count model
        /// instead of an int or a list.
        /// </summary>
        Count GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; rather than a full WorkflowAction and returns a
        /// WorkflowAction.
        /// </summary>
        WorkflowAction PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkflowAction> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the WorkflowAction argument is the only body, and the two int ids come
        /// parent first, then grandparent.
        /// </summary>
        WorkflowAction PostSystemWorkflowsByGrandparentIdEventsByParentIdActions(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0);
        ApiResponse<WorkflowAction> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0);
        /// <summary>
        /// Takes the id and a complete WorkflowAction, in contrast to the operation list taken by
        /// the patch call.
        /// </summary>
        WorkflowAction PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0);
        ApiResponse<WorkflowAction> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0);
    }
}
