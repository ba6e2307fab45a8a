/*
 * Declares read-only asynchronous access to workflow attachments under a single parent id: listing
 * them, fetching one by id, and counting. There are no delete, patch, post or put members. Each
 * operation pairs a bare-result method with a WithHttpInfo method that resolves to
 * Client.ApiResponse of the same type. All of them accept the shared optional filter, ordering,
 * field and paging arguments, plus an operationIndex and a CancellationToken.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor like the other workflow interfaces, but with one id level fewer than
    /// the event interfaces: only parentId and, for the single fetch, id.
    /// </summary>
    public interface IWorkflowAttachmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only parentId and clientId are required; a call like (7, clientId) leaves every filter
        /// and paging value null.
        /// </summary>
        System.Threading.Tasks.Task<List<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<WorkflowAttachment>>> GetSystemWorkflowsByParentIdAttachmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The id argument comes before parentId, and both are int, so reversing them compiles
        /// without complaint.
        /// </summary>
        System.Threading.Tasks.Task<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachmentsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Accepts paging arguments even though it resolves to a single Count.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemWorkflowsByParentIdAttachmentsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Count>> GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
