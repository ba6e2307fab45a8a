/*
 * Declares task-based reads of ServiceTicketLinkInfo records: one by id, a list, and a Count. Each
 * read has a plain form that yields the model and a WithHttpInfo form that yields it inside
 * ApiResponse. All of them take clientId, optional filter, sort, field and paging arguments,
 * operationIndex and a CancellationToken. Only reads appear here, and writes to ticket links are
 * declared on IServiceTicketLinksApiAsync.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Matches IServiceTicketLinkInfosApiSync call for call, adding cancellationToken as the last
    /// argument.
    /// </summary>
    public interface IServiceTicketLinkInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are the only required arguments, and the rest default to null, 0 or a
        /// token that is never cancelled.
        /// </summary>
        Task<ServiceTicketLinkInfo> GetServiceTicketLinksByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceTicketLinkInfo>> GetServiceTicketLinksByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ServiceTicketLinkInfo>> GetServiceTicketLinksInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ServiceTicketLinkInfo>>> GetServiceTicketLinksInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Accepts the same argument list as the list read, so both can be called with one set of
        /// conditions.
        /// </summary>
        Task<Count> GetServiceTicketLinksInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetServiceTicketLinksInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
