/*
 * Declares the blocking OpportunityStageInfo lookups: by id, list and count. Each also has a
 * WithHttpInfo form returning ApiResponse<T>, and none takes a CancellationToken.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Independent of the async Info interface and of the main stage interfaces; extends
    /// IApiAccessor.
    /// </summary>
    public interface IOpportunityStagesInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Requires the int id and clientId. The other parameters are optional, with null defaults.
        /// </summary>
        OpportunityStageInfo GetSalesStagesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityStageInfo> GetSalesStagesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required; the nullable paging values stay null when omitted.
        /// </summary>
        List<OpportunityStageInfo> GetSalesStagesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityStageInfo>> GetSalesStagesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same parameters as the Info list.
        /// </summary>
        Count GetSalesStagesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesStagesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }
}
