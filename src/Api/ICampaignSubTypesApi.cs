/*
 * Declares the contract for campaign sub-type records over the CampaignSubTypeCampaignSubType
 * model, addressed by int id and a clientId string with no parent key. A blocking interface and an
 * async interface each pair every plain call with a WithHttpInfo twin that has the same parameters
 * and returns ApiResponse of the same type. A combined interface joins the two. Reads and counts
 * accept optional string filters and nullable paging values, and writes accept either patch
 * operations or a whole model.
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
    /// As an IApiAccessor, this interface obliges each implementer to supply IApiAccessor's members
    /// too. Adding any method here breaks every implementing class until it provides that method.
    /// </summary>
    public interface ICampaignSubTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete is the only pair in which the plain call returns void. Its twin returns
        /// ApiResponse&lt;Object&gt; because there is no model type to carry.
        /// </summary>
        void DeleteMarketingCampaignsSubTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every optional parameter here defaults to default, which for string and int? is null,
        /// and operationIndex defaults to 0. GetMarketingCampaignsSubTypes(clientId) therefore
        /// leaves all eight query values null.
        /// </summary>
        List<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The twin returns ApiResponse&lt;List&lt;CampaignSubTypeCampaignSubType&gt;&gt;, the
        /// plain call's return type wrapped in ApiResponse, with no change to the parameters.
        /// </summary>
        ApiResponse<List<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read repeats the list read's filter and paging parameters after id and
        /// clientId, in the same order.
        /// </summary>
        CampaignSubTypeCampaignSubType GetMarketingCampaignsSubTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read shares the list read's parameters, page and pageSize included, but yields
        /// one Count.
        /// </summary>
        Count GetMarketingCampaignsSubTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsSubTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends changes as a List&lt;PatchOperation&gt;, while put below takes a whole
        /// CampaignSubTypeCampaignSubType. Both return that model.
        /// </summary>
        CampaignSubTypeCampaignSubType PatchMarketingCampaignsSubTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CampaignSubTypeCampaignSubType> PatchMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write without an id. Its model parameter is named
        /// campaignSubTypeCampaignSubType, after its type, and callers using named arguments must
        /// spell it that way.
        /// </summary>
        CampaignSubTypeCampaignSubType PostMarketingCampaignsSubTypes(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0);
        ApiResponse<CampaignSubTypeCampaignSubType> PostMarketingCampaignsSubTypesWithHttpInfo(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0);
        /// <summary>
        /// Put takes id, clientId and the whole model. Renaming any parameter here breaks callers
        /// that pass it by name, since C# named arguments bind to the declared parameter name.
        /// </summary>
        CampaignSubTypeCampaignSubType PutMarketingCampaignsSubTypesById(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0);
        ApiResponse<CampaignSubTypeCampaignSubType> PutMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0);
    }

    /// <summary>
    /// The async twin of the blocking interface. Each T return becomes Task&lt;T&gt;, the void
    /// delete becomes Task, and every member gains a trailing optional CancellationToken.
    /// </summary>
    public interface ICampaignSubTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which equals CancellationToken.None.
        /// </summary>
        Task DeleteMarketingCampaignsSubTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token is last, after operationIndex and the eight query values, passing it
        /// alone needs a named argument such as cancellationToken: ct.
        /// </summary>
        Task<List<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CampaignSubTypeCampaignSubType>>> GetMarketingCampaignsSubTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsSubTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsSubTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignSubTypeCampaignSubType> PatchMarketingCampaignsSubTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignSubTypeCampaignSubType>> PatchMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignSubTypeCampaignSubType> PostMarketingCampaignsSubTypesAsync(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignSubTypeCampaignSubType>> PostMarketingCampaignsSubTypesWithHttpInfoAsync(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CampaignSubTypeCampaignSubType> PutMarketingCampaignsSubTypesByIdAsync(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CampaignSubTypeCampaignSubType>> PutMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignSubTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignSubTypesApi : ICampaignSubTypesApiSync, ICampaignSubTypesApiAsync
    {
    }
}
