/*
 * Declares the calls for ticket records that carry a parentId: delete, list, fetch by id, count,
 * patch, post and put. IProjectTemplateTicketsApiSync holds fourteen blocking methods and
 * IProjectTemplateTicketsApiAsync holds fourteen awaitable ones. IProjectTemplateTicketsApi
 * inherits both, so an implementing class must supply all twenty-eight. Each operation has a plain
 * form and a WithHttpInfo form that returns the same result inside ApiResponse<T>, or
 * ApiResponse<Object> for delete. Calls that address one ticket take its id first, then parentId
 * and clientId.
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
    /// The blocking calls of <see cref="ProjectTemplateTicketsApi"/>.
    /// </summary>
    public interface IProjectTemplateTicketsApiSync : IApiAccessor
    {
        /// <summary>
        /// Parameters come in the order id then parentId.
        /// DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById(8, 2, client) targets
        /// ticket 8 under parent 2. Both are ints, so a swapped pair compiles silently.
        /// </summary>
        void DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete has no model result, so the wrapper is typed Object.
        /// </summary>
        ApiResponse<Object> DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter, orderBy, fields and paging argument defaults to null and operationIndex to
        /// 0. A call through this interface uses these defaults even if an implementing class
        /// declares others.
        /// </summary>
        List<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTickets(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Repeats the list call's filter, fields and paging arguments, with id added ahead of
        /// parentId.
        /// </summary>
        ProjectTemplateTicket GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters and returns a Count. One argument set can
        /// therefore drive both the list and its count.
        /// </summary>
        Count GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; rather than a whole
        /// ProjectTemplateTicket, and returns the ticket type.
        /// </summary>
        ProjectTemplateTicket PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectTemplateTicket> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only parentId, clientId and a whole ProjectTemplateTicket body.
        /// </summary>
        ProjectTemplateTicket PostProjectProjectTemplatesByParentIdProjectTemplateTickets(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0);
        ApiResponse<ProjectTemplateTicket> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0);
        /// <summary>
        /// Put needs both the ticket id and a whole ProjectTemplateTicket. That sets it apart from
        /// Post, which has no id, and from Patch, which sends only operations.
        /// </summary>
        ProjectTemplateTicket PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0);
        ApiResponse<ProjectTemplateTicket> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTemplateTicketsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTemplateTicketsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The bare Task is pinned by the using alias to System.Threading.Tasks.Task. It completes
        /// with no value, like the void blocking delete.
        /// </summary>
        Task DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken trails operationIndex in every async call here, so pass it by name
        /// to avoid writing out the optional arguments in between.
        /// </summary>
        Task<List<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTemplateTicket>>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTicket> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTicket>> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTicket> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsAsync(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTicket>> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplateTicket> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplateTicket>> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTemplateTicketsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTemplateTicketsApi : IProjectTemplateTicketsApiSync, IProjectTemplateTicketsApiAsync
    {
    }
}
