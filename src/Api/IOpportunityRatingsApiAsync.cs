/*
 * Declares the task-based contract for opportunity-rating operations: delete, list, lookup by id,
 * count, their OpportunityRatingInfo-typed counterparts, and patch, post and put. Each operation
 * appears twice. The plain form resolves to the model itself, and the WithHttpInfo form resolves
 * to the same model inside ApiResponse<T>. Every member takes an operationIndex that defaults to 0
 * and a CancellationToken that defaults to default(CancellationToken). That default token can
 * never be cancelled, so leaving it out makes the call uncancellable. The interface holds no state
 * and imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must satisfy that contract too. C# binds
    /// optional-parameter defaults at the call site from the static type. Callers holding this
    /// interface type therefore get the defaults declared here, even if an implementing class
    /// declares different ones.
    /// </summary>
    public interface IOpportunityRatingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Resolves to a plain Task with no result, so success shows only as the task completing.
        /// The WithHttpInfo partner below resolves to ApiResponse&lt;Object&gt; for callers who
        /// need the wrapper.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOpportunitiesRatingsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// clientId is the only required parameter. The filter strings default to null, and the
        /// paging values are int? so that null can mean "not supplied", which a plain int could not
        /// tell apart from 0. For example, GetSalesOpportunitiesRatingsAsync(clientId, pageSize:
        /// 25) leaves conditions, orderBy, page and pageId at null.
        /// </summary>
        System.Threading.Tasks.Task<List<OpportunityRating>> GetSalesOpportunitiesRatingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<OpportunityRating>>> GetSalesOpportunitiesRatingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same optional filter, order and paging parameters as the list call, although
        /// it resolves to a single OpportunityRating. The two signatures differ only by the leading
        /// int id and the result type.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityRating> GetSalesOpportunitiesRatingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityRating>> GetSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same parameters as the by-id lookup above, but resolves to OpportunityRatingInfo. Stages
        /// keep their Info members in separate interfaces; ratings keep them here.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityRatingInfo> GetSalesOpportunitiesRatingsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a Count model rather than an int. It accepts the whole list parameter set,
        /// orderBy and paging included, so the arguments of a list call can be reused unchanged.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSalesOpportunitiesRatingsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesOpportunitiesRatingsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<List<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<OpportunityRatingInfo>>> GetSalesOpportunitiesRatingsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counts over the Info shape, pairing with the Info list the way the plain count pairs
        /// with the plain list.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSalesOpportunitiesRatingsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesOpportunitiesRatingsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Carries the changes as a List&lt;PatchOperation&gt; next to the id, not as a whole
        /// OpportunityRating, and resolves to an OpportunityRating.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityRating> PatchSalesOpportunitiesRatingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityRating>> PatchSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no id, only clientId and an OpportunityRating body, both required.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityRating> PostSalesOpportunitiesRatingsAsync(string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityRating>> PostSalesOpportunitiesRatingsWithHttpInfoAsync(string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes both the id and a complete OpportunityRating, whereas Patch takes only a list of
        /// operations.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityRating> PutSalesOpportunitiesRatingsByIdAsync(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityRating>> PutSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
