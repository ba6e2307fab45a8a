/*
 * Declares a task-based read of the ServiceTicketNote list under one parent, given by parentId. It
 * comes in a plain form and in a WithHttpInfo form that wraps the list in ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IServiceTicketNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// parentId comes first and is required, while the filter, sort, field and paging arguments
        /// and the CancellationToken are optional.
        /// </summary>
        Task<List<ServiceTicketNote>> GetServiceTicketsByParentIdAllNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ServiceTicketNote>>> GetServiceTicketsByParentIdAllNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
