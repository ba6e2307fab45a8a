/*
 * Declares the blocking twin of the asynchronous rating contract, with the same ten operations in
 * a plain form and an ApiResponse<T>-wrapped WithHttpInfo form. Each signature matches its async
 * counterpart, except that none takes a CancellationToken, and results are returned directly
 * instead of as tasks.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Kept separate from the async interface, so a type can implement either one alone. Both
    /// extend IApiAccessor.
    /// </summary>
    public interface IOpportunityRatingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so success shows only as the call returning. Use the WithHttpInfo form
        /// below to get the ApiResponse&lt;Object&gt; wrapper.
        /// </summary>
        void DeleteSalesOpportunitiesRatingsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional parameters must follow the required clientId, and all default to null. For
        /// example, GetSalesOpportunitiesRatings(clientId, page: 2, pageSize: 50) passes page and
        /// pageSize and leaves conditions, orderBy and pageId null.
        /// </summary>
        List<OpportunityRating> GetSalesOpportunitiesRatings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityRating>> GetSalesOpportunitiesRatingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id comes first, then the same optional list parameters, although a single
        /// OpportunityRating is returned.
        /// </summary>
        OpportunityRating GetSalesOpportunitiesRatingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityRating> GetSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        OpportunityRatingInfo GetSalesOpportunitiesRatingsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityRatingInfo> GetSalesOpportunitiesRatingsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object, not an int, and accepts the full list parameter set, including
        /// orderBy and paging.
        /// </summary>
        Count GetSalesOpportunitiesRatingsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesRatingsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<OpportunityRatingInfo> GetSalesOpportunitiesRatingsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Count GetSalesOpportunitiesRatingsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesRatingsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Changes arrive as a List&lt;PatchOperation&gt;, not a full model, and an
        /// OpportunityRating comes back.
        /// </summary>
        OpportunityRating PatchSalesOpportunitiesRatingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OpportunityRating> PatchSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation form with no id argument; clientId and the OpportunityRating body are both
        /// required.
        /// </summary>
        OpportunityRating PostSalesOpportunitiesRatings(string clientId, OpportunityRating opportunityRating, int operationIndex = 0);
        ApiResponse<OpportunityRating> PostSalesOpportunitiesRatingsWithHttpInfo(string clientId, OpportunityRating opportunityRating, int operationIndex = 0);
        /// <summary>
        /// Replacement form that takes the id plus a whole OpportunityRating, unlike the operation
        /// list used by Patch.
        /// </summary>
        OpportunityRating PutSalesOpportunitiesRatingsById(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0);
        ApiResponse<OpportunityRating> PutSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0);
    }
}
