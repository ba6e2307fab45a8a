/*
 * Declares read-only access to TypeSubTypeCampaignSubType records that sit under a parent id: a
 * list for one parent, one record by id within a parent, and a count for one parent. Each call
 * comes as a bare result and as a WithHttpInfo form in ApiResponse<T>. The blocking and
 * Task-returning sets live in separate interfaces, with the async ones adding a CancellationToken,
 * and ILegacyCampaignSubTypesApi inherits both. There are no create, update or delete members.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LegacyCampaignSubTypesApi"/>.
    /// </summary>
    public interface ILegacyCampaignSubTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// The list call needs parentId first and clientId second; every filter and paging argument
        /// after them is optional and null when omitted.
        /// </summary>
        List<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id call takes the record id before parentId, and both are int, so swapped
        /// arguments still compile. For sub-type 3 under parent 12 the call is
        /// GetMarketingCampaignsTypesByParentIdSubTypesById(3, 12, clientId), and writing (12, 3,
        /// ...) would ask for record 12 under parent 3 instead. Named arguments such as id: 3,
        /// parentId: 12 remove the risk.
        /// </summary>
        TypeSubTypeCampaignSubType GetMarketingCampaignsTypesByParentIdSubTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call is scoped by parentId like the list, takes the same optional arguments,
        /// and returns a Count object rather than a number.
        /// </summary>
        Count GetMarketingCampaignsTypesByParentIdSubTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LegacyCampaignSubTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILegacyCampaignSubTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async members repeat the blocking parameter lists exactly and add cancellationToken
        /// at the end. A caller moving from blocking to async code only changes the method name,
        /// adds await and may pass a token.
        /// </summary>
        Task<List<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TypeSubTypeCampaignSubType>>> GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsTypesByParentIdSubTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LegacyCampaignSubTypesApi"/>, blocking and async.
    /// </summary>
    public interface ILegacyCampaignSubTypesApi : ILegacyCampaignSubTypesApiSync, ILegacyCampaignSubTypesApiAsync
    {
    }
}
