/*
 * Declares the calls for opportunity types in three interfaces: one blocking, one async, and a
 * combined one that inherits both. Each operation is a pair: a plain method that returns the model
 * (or nothing, for delete) and a WithHttpInfo method that returns the same result wrapped in
 * ApiResponse. The async interface mirrors the blocking one method for method and adds a
 * CancellationToken that defaults to none. The Task alias makes the bare Task used in this file
 * mean System.Threading.Tasks.Task, even if an imported namespace also declares a type named Task.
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
    /// The blocking calls of <see cref="OpportunityTypesApi"/>.
    /// </summary>
    public interface IOpportunityTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no model result, so it returns void. Its WithHttpInfo partner returns
        /// ApiResponse&lt;Object&gt; instead. id and clientId are both required and operationIndex
        /// defaults to 0.
        /// </summary>
        void DeleteSalesOpportunitiesTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// For the list call only clientId is required. conditions, childConditions,
        /// customFieldConditions, orderBy and fields are strings defaulting to null, and page,
        /// pageSize and pageId are nullable ints defaulting to null. A positional call that skips
        /// one string puts its value into the wrong filter without any compile error, so naming the
        /// arguments is the sure way to pass them.
        /// </summary>
        List<OpportunityType> GetSalesOpportunitiesTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<OpportunityType>> GetSalesOpportunitiesTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one record by id, yet accepts the same optional filter, paging and field
        /// arguments as the list call, in the same order after id and clientId.
        /// </summary>
        OpportunityType GetSalesOpportunitiesTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<OpportunityType> GetSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Usages and UsagesList have identical parameter lists and the same List&lt;Usage&gt;
        /// return type, so only the method name tells them apart. Switching a call site from one to
        /// the other changes nothing else in the call.
        /// </summary>
        List<Usage> GetSalesOpportunitiesTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        List<Usage> GetSalesOpportunitiesTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count variant takes the same optional filter and paging arguments as the list call
        /// and returns one Count object rather than records.
        /// </summary>
        Count GetSalesOpportunitiesTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a list of PatchOperation entries for the record with this id and returns an
        /// OpportunityType. Unlike the reads it has no filter or paging arguments, and
        /// patchOperation has no default, so the caller must always supply it.
        /// </summary>
        OpportunityType PatchSalesOpportunitiesTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OpportunityType> PatchSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id. Apart from clientId, its only input is the OpportunityType argument,
        /// and it returns an OpportunityType.
        /// </summary>
        OpportunityType PostSalesOpportunitiesTypes(string clientId, OpportunityType opportunityType, int operationIndex = 0);
        ApiResponse<OpportunityType> PostSalesOpportunitiesTypesWithHttpInfo(string clientId, OpportunityType opportunityType, int operationIndex = 0);
        /// <summary>
        /// Put differs from Post by the extra id placed before clientId. The id, clientId and a
        /// full OpportunityType are all required.
        /// </summary>
        OpportunityType PutSalesOpportunitiesTypesById(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0);
        ApiResponse<OpportunityType> PutSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OpportunityTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOpportunityTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, which the alias binds to
        /// System.Threading.Tasks.Task. The token is the last argument and has a default, so calls
        /// that omit it still compile.
        /// </summary>
        Task DeleteSalesOpportunitiesTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Object here is System.Object, the same type the blocking partner wraps in its
        /// ApiResponse.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async read keeps the blocking parameter order and appends cancellationToken after
        /// operationIndex. To pass a token while leaving every filter at its default, give it by
        /// name, for example cancellationToken: token.
        /// </summary>
        Task<List<OpportunityType>> GetSalesOpportunitiesTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OpportunityType>>> GetSalesOpportunitiesTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityType> GetSalesOpportunitiesTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityType>> GetSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesOpportunitiesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count call exactly and yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetSalesOpportunitiesTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOpportunitiesTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In the async patch, patchOperation is still required; cancellationToken is the only
        /// added argument.
        /// </summary>
        Task<OpportunityType> PatchSalesOpportunitiesTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityType>> PatchSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityType> PostSalesOpportunitiesTypesAsync(string clientId, OpportunityType opportunityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityType>> PostSalesOpportunitiesTypesWithHttpInfoAsync(string clientId, OpportunityType opportunityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking put, the async put requires id, clientId and opportunityType; only
        /// the token is optional.
        /// </summary>
        Task<OpportunityType> PutSalesOpportunitiesTypesByIdAsync(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityType>> PutSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OpportunityTypesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityTypesApi : IOpportunityTypesApiSync, IOpportunityTypesApiAsync
    {
    }
}
