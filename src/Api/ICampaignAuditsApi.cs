/*
 * Declares the client surface for audits nested under a marketing campaign, as a blocking
 * interface and an async interface that both extend IApiAccessor, joined by ICampaignAuditsApi.
 * Every call carries parentId to select the campaign. By-id calls order their arguments as id,
 * then parentId, then clientId, and the list, count and create calls start with parentId. Each
 * operation has a plain form that returns the CampaignAudit, list or Count directly, and a
 * WithHttpInfo twin that wraps the same result in ApiResponse. Optional arguments use the bare
 * default literal, which gives null for the string and int? parameters and 0 for operationIndex.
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
    /// The blocking calls of <see cref="CampaignAuditsApi"/>.
    /// </summary>
    public interface ICampaignAuditsApiSync : IApiAccessor
    {
        /// <summary>
        /// This needs both ids because the audit is addressed inside its campaign. Swapping id and
        /// parentId still compiles, since both are int.
        /// </summary>
        void DeleteMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This is the only blocking form here whose ApiResponse type argument is Object rather
        /// than an audit type.
        /// </summary>
        ApiResponse<Object> DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// parentId and clientId are required. For example,
        /// GetMarketingCampaignsByParentIdAudits(7, "a") leaves all eight filter and paging
        /// arguments null and leaves operationIndex at 0.
        /// </summary>
        List<CampaignAudit> GetMarketingCampaignsByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CampaignAudit>> GetMarketingCampaignsByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This fetches one audit by id and parentId, but it still accepts the optional filter,
        /// ordering and paging arguments of the list call.
        /// </summary>
        CampaignAudit GetMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CampaignAudit> GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The result is a Count, and the parameters match the list call one for one, so the same
        /// arguments can count and then fetch a page.
        /// </summary>
        Count GetMarketingCampaignsByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This is a partial update that takes a required list of PatchOperation, so several
        /// changes travel in one call.
        /// </summary>
        CampaignAudit PatchMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CampaignAudit> PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call has no id. It takes the campaign's parentId and the CampaignAudit body,
        /// and it declares a CampaignAudit as the result.
        /// </summary>
        CampaignAudit PostMarketingCampaignsByParentIdAudits(int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0);
        ApiResponse<CampaignAudit> PostMarketingCampaignsByParentIdAuditsWithHttpInfo(int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0);
        /// <summary>
        /// This is a full replacement of one audit, given id, parentId and a complete
        /// CampaignAudit, in contrast to the operation list the patch call takes.
        /// </summary>
        CampaignAudit PutMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0);
        ApiResponse<CampaignAudit> PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CampaignAuditsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICampaignAuditsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task. Its cancellationToken defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters are those of the blocking list call with cancellationToken added last, so
        /// converting a blocking call site keeps its positional arguments.
        /// </summary>
        Task<List<CampaignAudit>> GetMarketingCampaignsByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CampaignAudit>>> GetMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking version, only id, parentId and clientId are required.
        /// </summary>
        Task<CampaignAudit> GetMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignAudit>> GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This returns Task of Count with the same optional arguments as the async list call.
        /// </summary>
        Task<Count> GetMarketingCampaignsByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list has no default here either; it must be passed before the optional
        /// operationIndex and cancellationToken.
        /// </summary>
        Task<CampaignAudit> PatchMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignAudit>> PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This create call takes parentId but no id, and it requires the campaignAudit body.
        /// </summary>
        Task<CampaignAudit> PostMarketingCampaignsByParentIdAuditsAsync(int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignAudit>> PostMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This replacement needs id, parentId, clientId and the whole audit, in that order.
        /// </summary>
        Task<CampaignAudit> PutMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignAudit>> PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CampaignAudit campaignAudit, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignAuditsApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignAuditsApi : ICampaignAuditsApiSync, ICampaignAuditsApiAsync
    {
    }
}
