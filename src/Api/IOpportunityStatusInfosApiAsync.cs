/*
 * Declares the awaitable read operations for OpportunityStatusInfo records: fetching one by
 * integer id, fetching a list, and fetching a Count. All three accept the same optional query
 * arguments. Each operation comes as a pair. The plain form's task yields the model itself, and
 * the WithHttpInfo form's task yields the same model type wrapped in Client.ApiResponse. Callers
 * choose between the bare result and the wrapper. The interface holds no state, so each call
 * stands alone and the calls can be made in any order.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor and declares reads only; this interface has no create, change or
    /// delete member.
    /// </summary>
    public interface IOpportunityStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. Every filter and paging argument defaults to null, so
        /// a caller passes just the ones it needs, by name. operationIndex defaults to 0, and the
        /// token defaults to one that is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The list form drops id but otherwise takes the same arguments in the same order as the
        /// by-id form, so named arguments can move between the two unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.OpportunityStatusInfo>>> GetSalesOpportunitiesStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The count form takes the full list argument set, page and pageSize included, but yields
        /// a single Model.Count instead of a list.
        /// </summary>
        System.Threading.Tasks.Task<Model.Count> GetSalesOpportunitiesStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Count>> GetSalesOpportunitiesStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
