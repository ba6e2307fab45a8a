/*
 * Declares the contract for listing and counting the options of one workflow trigger, which is
 * addressed by two integer keys. It consists of four blocking members, four async members, and a
 * combined interface inheriting both. The list and count calls each come as a direct form and as a
 * WithHttpInfo form returning ApiResponse<T>. All eight members take parentId, grandparentId and
 * clientId as required leading arguments, followed by the shared optional filter, ordering, field
 * and paging arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="WorkflowTriggerOptionsApi"/>.
    /// </summary>
    public interface IWorkflowTriggerOptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The two ints come in the order parentId then grandparentId, the reverse of their order
        /// in the method name. Because both are int, swapping them positionally still compiles.
        /// Passing them by name, as in parentId: 7, grandparentId: 3, keeps them from being
        /// crossed.
        /// </summary>
        List<WorkflowTriggerOption> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the options list, returning
        /// ApiResponse&lt;List&lt;WorkflowTriggerOption&gt;&gt; for the same arguments.
        /// </summary>
        ApiResponse<List<WorkflowTriggerOption>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the list call, paging included, and returns a single Count
        /// instead of a list.
        /// </summary>
        Count GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkflowTriggerOptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkflowTriggerOptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async options list. It uses the same argument order as the blocking form, so parentId
        /// still comes before grandparentId, and the CancellationToken goes last.
        /// </summary>
        Task<List<WorkflowTriggerOption>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkflowTriggerOption>>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the count, yielding Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkflowTriggerOptionsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowTriggerOptionsApi : IWorkflowTriggerOptionsApiSync, IWorkflowTriggerOptionsApiAsync
    {
    }
}
