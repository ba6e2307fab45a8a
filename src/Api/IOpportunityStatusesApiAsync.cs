/*
 * Declares the awaitable operations on OpportunityStatus records: delete, list, get by id, two
 * usage lookups by id, count, patch, create and replace. Each comes as a plain form and a
 * WithHttpInfo form that wraps the same result type in Client.ApiResponse. The reads share one
 * optional argument set: condition strings, orderBy, fields and nullable page, pageSize and
 * pageId. The writes take only identifiers, clientId and a body. Every member ends with
 * operationIndex, which defaults to 0, and a CancellationToken that defaults to one that is never
 * cancelled.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor. Unlike the status-info interface, it adds the write operations and
    /// the usage lookups.
    /// </summary>
    public interface IOpportunityStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The plain delete yields a bare Task with no result. Its WithHttpInfo twin yields
        /// Client.ApiResponse&lt;Object&gt;, so that form is the only way to get a response object
        /// back from a delete. Neither form takes filter or paging arguments.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOpportunitiesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Only clientId is required. Leaving the rest null leaves those query values unset, and
        /// the caller gets a list of OpportunityStatus.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.OpportunityStatus>> GetSalesOpportunitiesStatusesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.OpportunityStatus>>> GetSalesOpportunitiesStatusesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The by-id read has the same optional arguments as the list read but yields a single
        /// OpportunityStatus instead of a list.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityStatus> GetSalesOpportunitiesStatusesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityStatus>> GetSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Usages and UsagesList have identical parameters and both yield List&lt;Model.Usage&gt;,
        /// so nothing in these signatures tells them apart. Which one to call depends on the
        /// implementation behind the interface.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.Usage>> GetSalesOpportunitiesStatusesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.Usage>>> GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same shape as the Usages pair above: id, clientId, the shared optional filters, and a
        /// List&lt;Model.Usage&gt; result.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.Usage>> GetSalesOpportunitiesStatusesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.Usage>>> GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The count form takes the list read's arguments unchanged, paging values included, and
        /// yields a Model.Count.
        /// </summary>
        System.Threading.Tasks.Task<Model.Count> GetSalesOpportunitiesStatusesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Count>> GetSalesOpportunitiesStatusesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The patch operation has no default for its List&lt;Model.PatchOperation&gt; argument, so
        /// the caller must always supply it. It takes no filter or paging arguments and yields an
        /// OpportunityStatus.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityStatus> PatchSalesOpportunitiesStatusesByIdAsync(int id, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityStatus>> PatchSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create takes a whole OpportunityStatus and no id, and yields an OpportunityStatus.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityStatus> PostSalesOpportunitiesStatusesAsync(string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityStatus>> PostSalesOpportunitiesStatusesWithHttpInfoAsync(string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replace differs from create only by the leading int id. Both take a full
        /// OpportunityStatus body rather than a list of patch operations.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityStatus> PutSalesOpportunitiesStatusesByIdAsync(int id, string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityStatus>> PutSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
