/*
 * Declares the asynchronous contract for reading campaign type info: one item by id, a list, or a
 * count. Each comes in two forms, one returning the bare result and one returning it wrapped in
 * ApiResponse. All accept a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementers must supply every method pair below. Only id and clientId are required; the
    /// filter, ordering, field and paging arguments default to null, and operationIndex defaults to
    /// 0.
    /// </summary>
    public interface ICampaignTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a single CampaignTypeInfo for the given id; its optional query arguments are the
        /// same set that the list and count calls accept.
        /// </summary>
        Task<CampaignTypeInfo> GetMarketingCampaignsTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Does the same lookup as the method above, but callers receive the result inside
        /// ApiResponse rather than bare.
        /// </summary>
        Task<ApiResponse<CampaignTypeInfo>> GetMarketingCampaignsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a List of CampaignTypeInfo rather than one item; page, pageSize and pageId are
        /// nullable, so leaving them unset passes null.
        /// </summary>
        Task<List<CampaignTypeInfo>> GetMarketingCampaignsTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CampaignTypeInfo>>> GetMarketingCampaignsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count model, yet its signature still accepts the paging and orderBy arguments
        /// like the list call.
        /// </summary>
        Task<Count> GetMarketingCampaignsTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
