/*
 * Declares the read-only client contract for notify types under a workflow, as blocking and
 * task-based interfaces combined by IWorkflowNotifyTypesApi. There is no delete, create, patch or
 * put here. The six operations are a list, a by-id fetch, an Info variant of each and two counts,
 * and each is paired with a WithHttpInfo twin that wraps the result in ApiResponse<T>. The async
 * interface mirrors all twelve and adds an optional CancellationToken. Every call needs parentId
 * and clientId, by-id calls add id before parentId, and every filter and paging argument defaults
 * to null through the bare default literal. Because every async result is a generic Task<T>, the
 * file needs no Task alias.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WorkflowNotifyTypesApi"/>.
    /// </summary>
    public interface IWorkflowNotifyTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// This list read requires parentId and clientId. The other eight query arguments default
        /// to null, so (5, "c") leaves them all unset.
        /// </summary>
        List<WorkflowNotifyType> GetSystemWorkflowsByParentIdNotifyTypes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the list read, with the list wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<WorkflowNotifyType>> GetSystemWorkflowsByParentIdNotifyTypesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id precedes parentId and both are int, so reversed positional arguments compile and
        /// fetch by the wrong keys. Naming them keeps them apart.
        /// </summary>
        WorkflowNotifyType GetSystemWorkflowsByParentIdNotifyTypesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowNotifyType> GetSystemWorkflowsByParentIdNotifyTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the by-id fetch above but returns WorkflowNotifyTypeInfo, so the two
        /// differ only in name and return type.
        /// </summary>
        WorkflowNotifyTypeInfo GetSystemWorkflowsByParentIdNotifyTypesByIdInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowNotifyTypeInfo> GetSystemWorkflowsByParentIdNotifyTypesByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Counts under a parentId. orderBy and the paging arguments are accepted even though a
        /// single Count comes back.
        /// </summary>
        Count GetSystemWorkflowsByParentIdNotifyTypesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByParentIdNotifyTypesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list form of the Info model; its parameters match the plain list read exactly.
        /// </summary>
        List<WorkflowNotifyTypeInfo> GetSystemWorkflowsByParentIdNotifyTypesInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkflowNotifyTypeInfo>> GetSystemWorkflowsByParentIdNotifyTypesInfoWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// A separate count for the Info list. It has parameters identical to the count above, so
        /// only the name selects which one is called.
        /// </summary>
        Count GetSystemWorkflowsByParentIdNotifyTypesInfoCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the Info count, with the same parameters.
        /// </summary>
        ApiResponse<Count> GetSystemWorkflowsByParentIdNotifyTypesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowNotifyTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowNotifyTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read; the token follows operationIndex, so it can be passed by name without
        /// touching any query argument.
        /// </summary>
        Task<List<WorkflowNotifyType>> GetSystemWorkflowsByParentIdNotifyTypesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async wrapped list keeps the blocking parameter order, so positional calls carry
        /// over unchanged.
        /// </summary>
        Task<ApiResponse<List<WorkflowNotifyType>>> GetSystemWorkflowsByParentIdNotifyTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id fetch, still ordered id then parentId.
        /// </summary>
        Task<WorkflowNotifyType> GetSystemWorkflowsByParentIdNotifyTypesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowNotifyType>> GetSystemWorkflowsByParentIdNotifyTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Info fetch by id. It differs from the call above only in its result type.
        /// </summary>
        Task<WorkflowNotifyTypeInfo> GetSystemWorkflowsByParentIdNotifyTypesByIdInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkflowNotifyTypeInfo>> GetSystemWorkflowsByParentIdNotifyTypesByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count under parentId, with the same optional filters as the list read.
        /// </summary>
        Task<Count> GetSystemWorkflowsByParentIdNotifyTypesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemWorkflowsByParentIdNotifyTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Info list, with parameters identical to the async plain list.
        /// </summary>
        Task<List<WorkflowNotifyTypeInfo>> GetSystemWorkflowsByParentIdNotifyTypesInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowNotifyTypeInfo>>> GetSystemWorkflowsByParentIdNotifyTypesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Info count, with parameters identical to the async count above, so only the name
        /// distinguishes the two.
        /// </summary>
        Task<Count> GetSystemWorkflowsByParentIdNotifyTypesInfoCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped form of the async Info count; the token defaults to one that is never cancelled.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemWorkflowsByParentIdNotifyTypesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowNotifyTypesApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowNotifyTypesApi : IWorkflowNotifyTypesApiSync, IWorkflowNotifyTypesApiAsync
    {
    }
}
