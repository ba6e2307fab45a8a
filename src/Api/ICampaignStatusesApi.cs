/*
 * Declares the contract for campaign status records over the CampaignStatus model. Unlike the link
 * and form contracts, records here are addressed by id alone, with no parentId, plus the clientId
 * every call carries. A blocking interface and an async interface each hold fourteen methods in
 * seven plain and WithHttpInfo pairs, and a combined interface joins the two. The async members
 * keep each blocking signature and append an optional CancellationToken.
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
    /// Deriving from IApiAccessor means implementers must also provide IApiAccessor's members
    /// alongside the fourteen declared here.
    /// </summary>
    public interface ICampaignStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs only id and clientId, since this resource has no parent key. The void form
        /// returns nothing, and its twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteMarketingCampaignsStatusesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingCampaignsStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the sole required argument of the list read. The five string filters and
        /// three int? paging values default to null, and operationIndex defaults to 0, so
        /// GetMarketingCampaignsStatuses(clientId) is a complete call.
        /// </summary>
        List<CampaignStatus> GetMarketingCampaignsStatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CampaignStatus>> GetMarketingCampaignsStatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read keeps the list read's optional filters and paging values after id and
        /// clientId. The same named arguments therefore work for both calls.
        /// </summary>
        CampaignStatus GetMarketingCampaignsStatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CampaignStatus> GetMarketingCampaignsStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read mirrors the list read's parameters exactly but returns a single Count.
        /// </summary>
        Count GetMarketingCampaignsStatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsStatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt;, while put below takes a whole CampaignStatus.
        /// Both return CampaignStatus.
        /// </summary>
        CampaignStatus PatchMarketingCampaignsStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CampaignStatus> PatchMarketingCampaignsStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write without an id. It takes just clientId and the CampaignStatus.
        /// </summary>
        CampaignStatus PostMarketingCampaignsStatuses(string clientId, CampaignStatus campaignStatus, int operationIndex = 0);
        ApiResponse<CampaignStatus> PostMarketingCampaignsStatusesWithHttpInfo(string clientId, CampaignStatus campaignStatus, int operationIndex = 0);
        /// <summary>
        /// Put is post's parameter list with id added in front. CampaignStatus is the argument of
        /// both and the return type of every member except delete and count.
        /// </summary>
        CampaignStatus PutMarketingCampaignsStatusesById(int id, string clientId, CampaignStatus campaignStatus, int operationIndex = 0);
        ApiResponse<CampaignStatus> PutMarketingCampaignsStatusesByIdWithHttpInfo(int id, string clientId, CampaignStatus campaignStatus, int operationIndex = 0);
    }

    /// <summary>
    /// Each member here mirrors the blocking method of the same name without Async. A T return
    /// becomes Task&lt;T&gt;, void becomes Task, and a CancellationToken is appended last.
    /// </summary>
    public interface ICampaignStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// default(CancellationToken) equals CancellationToken.None, so omitting the token gives a
        /// call that cannot be cancelled through it.
        /// </summary>
        Task DeleteMarketingCampaignsStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token follows operationIndex and all eight optional query values. To supply it
        /// alone, name it, for example GetMarketingCampaignsStatusesAsync(clientId,
        /// cancellationToken: ct).
        /// </summary>
        Task<List<CampaignStatus>> GetMarketingCampaignsStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CampaignStatus>>> GetMarketingCampaignsStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignStatus> GetMarketingCampaignsStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignStatus>> GetMarketingCampaignsStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignStatus> PatchMarketingCampaignsStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignStatus>> PatchMarketingCampaignsStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignStatus> PostMarketingCampaignsStatusesAsync(string clientId, CampaignStatus campaignStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignStatus>> PostMarketingCampaignsStatusesWithHttpInfoAsync(string clientId, CampaignStatus campaignStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignStatus> PutMarketingCampaignsStatusesByIdAsync(int id, string clientId, CampaignStatus campaignStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignStatus>> PutMarketingCampaignsStatusesByIdWithHttpInfoAsync(int id, string clientId, CampaignStatus campaignStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignStatusesApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignStatusesApi : ICampaignStatusesApiSync, ICampaignStatusesApiAsync
    {
    }
}
