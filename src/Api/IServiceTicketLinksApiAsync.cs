/*
 * Declares the full task-based set of operations on ServiceTicketLink records: delete, list, fetch
 * by id, count, patch, create and replace. Every operation has a plain form and a WithHttpInfo
 * form that wraps the result in ApiResponse, and each takes clientId, operationIndex and an
 * optional CancellationToken. The Task alias in the usings binds Task to
 * System.Threading.Tasks.Task, and it takes precedence over any Task type imported from
 * Velriren.Client or Velriren.Model.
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
    public interface IServiceTicketLinksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete yields a bare Task with no result, and only its WithHttpInfo form returns
        /// something, an ApiResponse of Object.
        /// </summary>
        Task DeleteServiceTicketLinksByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The reads take the optional conditions, childConditions, customFieldConditions, orderBy,
        /// fields and paging arguments, while the writes below take none of them.
        /// </summary>
        Task<List<ServiceTicketLink>> GetServiceTicketLinksAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ServiceTicketLink>>> GetServiceTicketLinksWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceTicketLink> GetServiceTicketLinksByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceTicketLink>> GetServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceTicketLinksCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetServiceTicketLinksCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch sends a List of PatchOperation entries for the link with this id and yields a
        /// ServiceTicketLink.
        /// </summary>
        Task<ServiceTicketLink> PatchServiceTicketLinksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The body argument has no default, so it must be supplied before operationIndex.
        /// </summary>
        Task<ApiResponse<ServiceTicketLink>> PatchServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes no id, only the ServiceTicketLink body, and yields a ServiceTicketLink.
        /// </summary>
        Task<ServiceTicketLink> PostServiceTicketLinksAsync(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceTicketLink>> PostServiceTicketLinksWithHttpInfoAsync(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace differs from create by the id argument placed before clientId, and both pass a
        /// whole ServiceTicketLink rather than a list of changes.
        /// </summary>
        Task<ServiceTicketLink> PutServiceTicketLinksByIdAsync(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceTicketLink>> PutServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
