/*
 * Declares the contract for listing and counting the triggers under one workflow, identified by
 * parentId. It consists of four blocking members, four async members, and a combined interface
 * inheriting both. Each call has a direct form and a WithHttpInfo form that wraps the result in
 * ApiResponse<T>. All members take parentId and clientId first, followed by optional filter,
 * ordering, field and paging arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WorkflowTriggersApi"/>.
    /// </summary>
    public interface IWorkflowTriggersApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments here are written as = null rather than = default. For string and int?
        /// both forms give null, so callers see the same defaults as in the other workflow
        /// interfaces.
        /// </summary>
        List<WorkflowTrigger> GetSystemWorkflowsByParentIdTriggers(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the trigger list, returning
        /// ApiResponse&lt;List&lt;WorkflowTrigger&gt;&gt;.
        /// </summary>
        ApiResponse<List<WorkflowTrigger>> GetSystemWorkflowsByParentIdTriggersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the list call and returns one Count.
        /// </summary>
        Count GetSystemWorkflowsByParentIdTriggersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByParentIdTriggersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowTriggersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowTriggersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async trigger list. Its parameters match the blocking form in order, with a
        /// CancellationToken appended that defaults to an uncancelled token.
        /// </summary>
        Task<List<WorkflowTrigger>> GetSystemWorkflowsByParentIdTriggersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowTrigger>>> GetSystemWorkflowsByParentIdTriggersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemWorkflowsByParentIdTriggersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the count, yielding Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemWorkflowsByParentIdTriggersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowTriggersApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowTriggersApi : IWorkflowTriggersApiSync, IWorkflowTriggersApiAsync
    {
    }
}
