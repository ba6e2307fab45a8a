/*
 * Provides the blocking counterparts of the workflow event operations, with the same nine pairs,
 * the same argument order and the same names minus the Async suffix as IWorkflowEventsApiAsync.
 * Results come back directly rather than in a Task. There is no CancellationToken, so a call
 * cannot be cancelled through this interface.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor; each plain method is followed by its WithHttpInfo twin, which returns
    /// ApiResponse of the same type.
    /// </summary>
    public interface IWorkflowEventsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. The int ids run id, then parentId, and a swapped pair still compiles.
        /// </summary>
        void DeleteSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt; since the delete has no typed value.
        /// </summary>
        ApiResponse<object> DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// With only parentId and clientId supplied, every filter and paging argument is left null.
        /// </summary>
        List<WorkflowEvent> GetSystemWorkflowsByParentIdEvents(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        WorkflowEvent GetSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowEvent> GetSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns untyped rows as dictionaries keyed by string, so the caller must cast each
        /// value.
        /// </summary>
        List<Dictionary<string, object>> GetSystemWorkflowsByParentIdEventsByIdTest(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Dictionary<string, object>>> GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the list call's optional query arguments.
        /// </summary>
        Count GetSystemWorkflowsByParentIdEventsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByParentIdEventsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole event and returns a
        /// WorkflowEvent.
        /// </summary>
        WorkflowEvent PatchSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkflowEvent> PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the WorkflowEvent argument is the body.
        /// </summary>
        WorkflowEvent PostSystemWorkflowsByParentIdEvents(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0);
        ApiResponse<WorkflowEvent> PostSystemWorkflowsByParentIdEventsWithHttpInfo(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0);
        /// <summary>
        /// Needs no body, only the id, parentId and clientId.
        /// </summary>
        WorkflowEvent PostSystemWorkflowsByParentIdEventsByIdCopy(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<WorkflowEvent> PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Pairs the id with a full WorkflowEvent, unlike the operation list taken by the patch
        /// call.
        /// </summary>
        WorkflowEvent PutSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0);
        ApiResponse<WorkflowEvent> PutSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0);
    }
}
