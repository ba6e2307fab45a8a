/*
 * Declares the calls for campaign types as a blocking interface and an async one, then joins them
 * into one combined interface that an implementer must satisfy in full. Each operation appears as
 * a pair: the plain form returns the result type directly, and the WithHttpInfo form returns
 * ApiResponse wrapping that same type. The async members repeat the blocking ones with a Task
 * result and a trailing CancellationToken. The alias makes the name Task bind to
 * System.Threading.Tasks.Task, because a using alias takes precedence over types brought in by the
 * namespace imports.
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
    /// The blocking calls of <see cref="CampaignTypesApi"/>.
    /// </summary>
    public interface ICampaignTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing, so a caller that needs any response data must use the
        /// WithHttpInfo form, whose payload type is only Object.
        /// </summary>
        void DeleteMarketingCampaignsTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional values are bound at the call site from the static type. A call made through
        /// this interface therefore uses these defaults (null strings, null paging, operationIndex
        /// 0), even if the implementing class declares different ones.
        /// </summary>
        List<CampaignType> GetMarketingCampaignsTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CampaignType>> GetMarketingCampaignsTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Unlike the list call, this takes the id first and returns a single CampaignType, yet it
        /// accepts the same filter, field and paging parameters.
        /// </summary>
        CampaignType GetMarketingCampaignsTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CampaignType> GetMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the full parameter set of the list call but returns a Count, so a conditions
        /// string built for the list call can be passed here unchanged.
        /// </summary>
        Count GetMarketingCampaignsTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List of PatchOperation instead of a whole CampaignType and returns a
        /// CampaignType. The list has no default, so the caller must always supply it.
        /// </summary>
        CampaignType PatchMarketingCampaignsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CampaignType> PatchMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only clientId and the CampaignType body. Compare the put call, which needs
        /// both an id and a full CampaignType.
        /// </summary>
        CampaignType PostMarketingCampaignsTypes(string clientId, CampaignType campaignType, int operationIndex = 0);
        ApiResponse<CampaignType> PostMarketingCampaignsTypesWithHttpInfo(string clientId, CampaignType campaignType, int operationIndex = 0);
        /// <summary>
        /// Both the id and the body are required; only operationIndex is optional.
        /// </summary>
        CampaignType PutMarketingCampaignsTypesById(int id, string clientId, CampaignType campaignType, int operationIndex = 0);
        ApiResponse<CampaignType> PutMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, CampaignType campaignType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CampaignTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICampaignTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The CancellationToken comes last and defaults to default(CancellationToken), which
        /// equals CancellationToken.None and never signals. A caller who omits it cannot cancel the
        /// call.
        /// </summary>
        Task DeleteMarketingCampaignsTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// operationIndex and cancellationToken both sit after the optional filters, so a caller
        /// passing a token must either name it or fill every earlier position. Reordering these
        /// parameters would break callers that pass them by position.
        /// </summary>
        Task<List<CampaignType>> GetMarketingCampaignsTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CampaignType>>> GetMarketingCampaignsTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignType> GetMarketingCampaignsTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignType>> GetMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking patch, the patch list has no default and comes before the optional
        /// operationIndex and token.
        /// </summary>
        Task<CampaignType> PatchMarketingCampaignsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignType>> PatchMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;CampaignType&gt;; awaiting it yields what the blocking post returns
        /// directly.
        /// </summary>
        Task<CampaignType> PostMarketingCampaignsTypesAsync(string clientId, CampaignType campaignType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignType>> PostMarketingCampaignsTypesWithHttpInfoAsync(string clientId, CampaignType campaignType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignType> PutMarketingCampaignsTypesByIdAsync(int id, string clientId, CampaignType campaignType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each WithHttpInfoAsync form wraps ApiResponse inside the Task, so awaiting it gives the
        /// wrapper, not the CampaignType.
        /// </summary>
        Task<ApiResponse<CampaignType>> PutMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, CampaignType campaignType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignTypesApi : ICampaignTypesApiSync, ICampaignTypesApiAsync
    {
    }
}
