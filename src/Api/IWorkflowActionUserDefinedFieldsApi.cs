/*
 * Declares the client contract for user-defined fields on workflow actions, as blocking and
 * task-based interfaces joined by IWorkflowActionUserDefinedFieldsApi. Each of five operations
 * pairs a plain method with a WithHttpInfo twin returning ApiResponse<T>, and the async side
 * mirrors all ten with an optional trailing CancellationToken. The calls are keyed differently:
 * delete by parentId, the list read by parentId and grandparentId, create by grandparentId, and
 * patch and put by id. Optional query defaults are written as default(string) and default(int?),
 * and both are null.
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
    /// The blocking calls of <see cref="WorkflowActionUserDefinedFieldsApi"/>.
    /// </summary>
    public interface IWorkflowActionUserDefinedFieldsApiSync : IApiAccessor
    {
        /// <summary>
        /// Keyed only by parentId; this delete has no id parameter.
        /// </summary>
        void DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId(int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped delete result is ApiResponse&lt;Object&gt; because there is no model to
        /// return.
        /// </summary>
        ApiResponse<Object> DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfo(int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// parentId comes before grandparentId and both are int, so passing them in the wrong order
        /// still compiles. For example, (7, 3, "c") means parentId 7 and grandparentId 3. Naming
        /// the arguments prevents a silent swap.
        /// </summary>
        List<WorkflowActionUserDefinedField> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<WorkflowActionUserDefinedField>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch and Put take only an id, with neither parentId nor grandparentId, unlike the read,
        /// delete and create calls.
        /// </summary>
        WorkflowActionUserDefinedField PatchSystemWorkflowsUserdefinedfieldsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkflowActionUserDefinedField> PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is scoped by grandparentId only, takes a WorkflowActionUserDefinedField body and
        /// returns the created model.
        /// </summary>
        WorkflowActionUserDefinedField PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0);
        ApiResponse<WorkflowActionUserDefinedField> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfo(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0);
        /// <summary>
        /// Put takes a full model body, whereas patch above takes a list of PatchOperation; both
        /// return the model.
        /// </summary>
        WorkflowActionUserDefinedField PutSystemWorkflowsUserdefinedfieldsById(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0);
        ApiResponse<WorkflowActionUserDefinedField> PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowActionUserDefinedFieldsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowActionUserDefinedFieldsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete yields a plain Task with no value.
        /// </summary>
        Task DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfoAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same argument order as the blocking read, parentId then grandparentId, with the token
        /// appended after operationIndex.
        /// </summary>
        Task<List<WorkflowActionUserDefinedField>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowActionUserDefinedField>>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch still requires the operation list; only operationIndex and the token are
        /// optional.
        /// </summary>
        Task<WorkflowActionUserDefinedField> PatchSystemWorkflowsUserdefinedfieldsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionUserDefinedField>> PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkflowActionUserDefinedField> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdAsync(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionUserDefinedField>> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfoAsync(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkflowActionUserDefinedField> PutSystemWorkflowsUserdefinedfieldsByIdAsync(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowActionUserDefinedField>> PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowActionUserDefinedFieldsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowActionUserDefinedFieldsApi : IWorkflowActionUserDefinedFieldsApiSync, IWorkflowActionUserDefinedFieldsApiAsync
    {
    }
}
