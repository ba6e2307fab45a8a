/*
 * Declares the contract for link-click records kept under an int parentId, built exactly like the
 * submitted-form contract but over LinkClicked. A blocking interface and an async interface each
 * hold fourteen methods, forming seven plain and WithHttpInfo pairs, and a combined interface
 * joins them. Every call takes a clientId string. Reads and counts take optional string filters
 * and nullable paging values, while writes take either a List<PatchOperation> or a whole
 * LinkClicked.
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
    /// Because this interface derives from IApiAccessor, every implementing class must also supply
    /// IApiAccessor's members. Adding a method here breaks each implementer until it provides that
    /// method too.
    /// </summary>
    public interface ICampaignLinksClickedApiSync : IApiAccessor
    {
        /// <summary>
        /// id is the record's own key and parentId is its owner's key. Both are int and sit side by
        /// side, so callers should keep this order or use named arguments. The void form gives no
        /// result; the WithHttpInfo twin below returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Here the optional parameters default to default, which for string and int? is null, so
        /// they behave exactly like the = null defaults in the submitted-form interface. For
        /// example, GetMarketingCampaignsByParentIdLinksClicked(5, clientId) leaves all five
        /// filters and all three paging values null and operationIndex at 0.
        /// </summary>
        List<LinkClicked> GetMarketingCampaignsByParentIdLinksClicked(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The twin wraps the same List&lt;LinkClicked&gt; in ApiResponse, so a caller that needs
        /// the response wrapper and not just the list uses this form.
        /// </summary>
        ApiResponse<List<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read still accepts the list read's filters and paging values. A caller can
        /// therefore pass the same argument set it built for the list, with the id added in front.
        /// </summary>
        LinkClicked GetMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<LinkClicked> GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read has the list read's parameter list unchanged, but returns a Count in
        /// place of LinkClicked items.
        /// </summary>
        Count GetMarketingCampaignsByParentIdLinksClickedCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch carries a List&lt;PatchOperation&gt;, while put below carries a full LinkClicked.
        /// Both return a LinkClicked.
        /// </summary>
        LinkClicked PatchMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<LinkClicked> PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write without an id. It takes just parentId, clientId and the
        /// LinkClicked.
        /// </summary>
        LinkClicked PostMarketingCampaignsByParentIdLinksClicked(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0);
        ApiResponse<LinkClicked> PostMarketingCampaignsByParentIdLinksClickedWithHttpInfo(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0);
        LinkClicked PutMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0);
        ApiResponse<LinkClicked> PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0);
    }

    /// <summary>
    /// The async counterpart of the blocking interface above. Each blocking return type T becomes
    /// Task&lt;T&gt;, void becomes Task, and a CancellationToken is appended as the last parameter.
    /// </summary>
    public interface ICampaignLinksClickedApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which equals CancellationToken.None,
        /// so calls that omit it get a token that never signals cancellation.
        /// </summary>
        Task DeleteMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Since the token follows all ten optional parameters, supplying one without the filters
        /// needs a named argument such as cancellationToken: ct. A positional argument would
        /// otherwise land in conditions.
        /// </summary>
        Task<List<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LinkClicked>>> GetMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LinkClicked> GetMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsByParentIdLinksClickedCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LinkClicked> PatchMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkClicked>> PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LinkClicked> PostMarketingCampaignsByParentIdLinksClickedAsync(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkClicked>> PostMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LinkClicked> PutMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkClicked>> PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignLinksClickedApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignLinksClickedApi : ICampaignLinksClickedApiSync, ICampaignLinksClickedApiAsync
    {
    }
}
