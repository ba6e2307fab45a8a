/*
 * Declares the blocking counterparts of the status-info reads: one record by id, a list, and a
 * Count. Each has a WithHttpInfo twin that returns Client.ApiResponse around the same model type.
 * The signatures match the awaitable interface except that there is no CancellationToken, so a
 * call moved between the two keeps its named arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor; like its awaitable sibling it declares reads only.
    /// </summary>
    public interface IOpportunityStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the model directly rather than a task, so the caller blocks until a result is
        /// available. Only id and clientId are required.
        /// </summary>
        Model.OpportunityStatusInfo GetSalesOpportunitiesStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional filters and nullable paging values as the by-id call, just
        /// without id.
        /// </summary>
        List<Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<List<Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Model.Count rather than a list, with the same optional arguments as the list
        /// call above.
        /// </summary>
        Model.Count GetSalesOpportunitiesStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.Count> GetSalesOpportunitiesStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }
}
