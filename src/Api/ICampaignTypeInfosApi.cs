/*
 * Declares the blocking read calls for campaign type info records and joins them with the async
 * set into one combined interface. Each read comes as a pair: one form returns the bare result,
 * and the WithHttpInfo form wraps that same result type in ApiResponse.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CampaignTypeInfosApi"/>.
    /// </summary>
    public interface ICampaignTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Looks up one record by id. id and clientId have no defaults, while every filter string
        /// and the three nullable paging values default to null, and operationIndex defaults to 0.
        /// </summary>
        CampaignTypeInfo GetMarketingCampaignsTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CampaignTypeInfo> GetMarketingCampaignsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging parameters as the by-id call, but without id, and
        /// returns a List of records.
        /// </summary>
        List<CampaignTypeInfo> GetMarketingCampaignsTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CampaignTypeInfo>> GetMarketingCampaignsTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count rather than records, yet still takes page, pageSize and pageId, so all
        /// three read calls share one parameter list after clientId.
        /// </summary>
        Count GetMarketingCampaignsTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="CampaignTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignTypeInfosApi : ICampaignTypeInfosApiSync, ICampaignTypeInfosApiAsync
    {
    }
}
