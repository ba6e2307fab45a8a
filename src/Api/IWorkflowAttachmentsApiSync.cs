/*
 * Provides the blocking counterparts of the attachment reads. It has the same three operation
 * pairs and argument order as IWorkflowAttachmentsApiAsync, but returns values directly, with no
 * Task or CancellationToken.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Has six members, all reads, each plain method paired with a WithHttpInfo twin that returns
    /// ApiResponse of the same type.
    /// </summary>
    public interface IWorkflowAttachmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns List&lt;WorkflowAttachment&gt;; the WithHttpInfo version below wraps that same
        /// list in ApiResponse.
        /// </summary>
        List<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachments(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The argument order is id, then parentId, both int, so positional calls need care.
        /// </summary>
        WorkflowAttachment GetSystemWorkflowsByParentIdAttachmentsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, and still takes the full set of paging
        /// arguments.
        /// </summary>
        Count GetSystemWorkflowsByParentIdAttachmentsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
