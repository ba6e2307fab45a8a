/*
 * Declares the blocking operations on OpportunityStatus records: delete, list, get by id, two
 * usage lookups, count, patch, create and replace. Each has a WithHttpInfo twin that returns
 * Client.ApiResponse around the same type. The parameters mirror the awaitable interface minus the
 * CancellationToken, so the two can be swapped without renaming arguments.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor and matches the awaitable status interface member for member, without
    /// tasks or tokens.
    /// </summary>
    public interface IOpportunityStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. Only DeleteSalesOpportunitiesStatusesByIdWithHttpInfo gives the caller a
        /// result, typed as Client.ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSalesOpportunitiesStatusesById(int id, string clientId, int operationIndex = 0);
        Client.ApiResponse<Object> DeleteSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument. Page, pageSize and pageId are nullable, so null
        /// rather than 0 means "not given".
        /// </summary>
        List<Model.OpportunityStatus> GetSalesOpportunitiesStatuses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<List<Model.OpportunityStatus>> GetSalesOpportunitiesStatusesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read accepts the same filter arguments as the list read and returns one
        /// OpportunityStatus.
        /// </summary>
        Model.OpportunityStatus GetSalesOpportunitiesStatusesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.OpportunityStatus> GetSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Model.Usage&gt;. Its signature is the same as UsagesList below, so only
        /// the member name separates the two.
        /// </summary>
        List<Model.Usage> GetSalesOpportunitiesStatusesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<List<Model.Usage>> GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Model.Usage> GetSalesOpportunitiesStatusesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<List<Model.Usage>> GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Model.Count and accepts exactly the list read's arguments.
        /// </summary>
        Model.Count GetSalesOpportunitiesStatusesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.Count> GetSalesOpportunitiesStatusesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list of PatchOperation values is required and has no default, and the call returns
        /// an OpportunityStatus.
        /// </summary>
        Model.OpportunityStatus PatchSalesOpportunitiesStatusesById(int id, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0);
        Client.ApiResponse<Model.OpportunityStatus> PatchSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create needs clientId and a full OpportunityStatus body; there is no id argument.
        /// </summary>
        Model.OpportunityStatus PostSalesOpportunitiesStatuses(string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0);
        Client.ApiResponse<Model.OpportunityStatus> PostSalesOpportunitiesStatusesWithHttpInfo(string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0);
        /// <summary>
        /// Replace is create with a leading int id; both send a whole OpportunityStatus.
        /// </summary>
        Model.OpportunityStatus PutSalesOpportunitiesStatusesById(int id, string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0);
        Client.ApiResponse<Model.OpportunityStatus> PutSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, Model.OpportunityStatus opportunityStatus, int operationIndex = 0);
    }
}
