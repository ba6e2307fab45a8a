/*
 * Declares the contract for a client of forecast data nested under a sales opportunity, split into
 * four interfaces. One synchronous and one asynchronous interface cover single forecast items
 * addressed by id and parentId, and another pair covers forecasts addressed by parentId alone.
 * Every operation comes twice: a plain form returning the model (or nothing, for the Delete
 * members) and a WithHttpInfo form returning ApiResponse over that same type. Each async member
 * mirrors a sync member with an Async suffix and a trailing CancellationToken. All four extend
 * IApiAccessor, so one class implementing them all satisfies that base contract once.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Members here take id before parentId, and both are int, so swapping the two arguments still
    /// compiles; named arguments guard against this when calling.
    /// </summary>
    public interface IOpportunityForecastItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs the response wrapper must use the WithHttpInfo
        /// form below instead.
        /// </summary>
        void DeleteSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The payload type is object because the plain form has no result to return.
        /// </summary>
        ApiResponse<object> DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter and paging parameter is optional: the strings default to null and page,
        /// pageSize and pageId to a null int?. Callers can leave them unset and pass only the ones
        /// they need, preferably by name since several share a type.
        /// </summary>
        ForecastItem GetSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameter list of the plain Get above. Adding a parameter to one means
        /// adding it to the other and to both async forms so the four stay in step.
        /// </summary>
        ApiResponse<ForecastItem> GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The change is given as a list of PatchOperation values rather than a whole ForecastItem,
        /// and the updated ForecastItem is the declared result.
        /// </summary>
        ForecastItem PatchSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ForecastItem> PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post and Put take the same parameters and return type; only the member name tells them
        /// apart, so a caller picks between them by name.
        /// </summary>
        ForecastItem PostSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0);
        ApiResponse<ForecastItem> PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0);
        ForecastItem PutSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0);
        ApiResponse<ForecastItem> PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0);
    }
    /// <summary>
    /// Holds one async counterpart for each of the ten members of IOpportunityForecastItemsApiSync,
    /// in the same order.
    /// </summary>
    public interface IOpportunityForecastItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// With no result type this returns a plain Task; awaiting it is how a caller observes
        /// completion.
        /// </summary>
        Task DeleteSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes after operationIndex and defaults to an empty token, so
        /// passing a token positionally also requires passing operationIndex.
        /// </summary>
        Task<ForecastItem> GetSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ForecastItem>> GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the sync Patch, with a Task wrapping the ForecastItem result.
        /// </summary>
        Task<ForecastItem> PatchSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ForecastItem>> PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ForecastItem> PostSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ForecastItem>> PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ForecastItem> PutSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ForecastItem>> PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, ForecastItem forecastItem, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
    /// <summary>
    /// These members address forecasts by parentId alone and, unlike the item interface, take no
    /// id, except for the copy operation.
    /// </summary>
    public interface IOpportunityForecastsApiSync : IApiAccessor
    {
        /// <summary>
        /// Unlike the item-level delete, this takes no id, so nothing in the signature narrows it
        /// below the parent.
        /// </summary>
        void DeleteSalesOpportunitiesByParentIdForecast(int parentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns a List of Forecast rather than one item, and shares the optional filter and
        /// paging parameters used by the item-level Get.
        /// </summary>
        List<Forecast> GetSalesOpportunitiesByParentIdForecast(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Forecast>> GetSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Accepts the same parameter list as the list Get, including orderBy, fields and paging,
        /// but declares a single Count as its result.
        /// </summary>
        Count GetSalesOpportunitiesByParentIdForecastCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesByParentIdForecastCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes no id, so the patch list is tied only to the parent given by parentId.
        /// </summary>
        Forecast PatchSalesOpportunitiesByParentIdForecast(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Forecast> PatchSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes and returns a whole Forecast; the item interface uses ForecastItem for the same
        /// pair of operations.
        /// </summary>
        Forecast PostSalesOpportunitiesByParentIdForecast(int parentId, string clientId, Forecast forecast, int operationIndex = 0);
        ApiResponse<Forecast> PostSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, Forecast forecast, int operationIndex = 0);
        /// <summary>
        /// This is the only member in this interface that needs an id, which comes before parentId
        /// as in the item interfaces. It carries no body and declares SuccessResponse as its result
        /// rather than a Forecast.
        /// </summary>
        SuccessResponse PostSalesOpportunitiesByParentIdForecastCopyById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same signature shape as the Post above: parentId, clientId and a whole Forecast.
        /// </summary>
        Forecast PutSalesOpportunitiesByParentIdForecast(int parentId, string clientId, Forecast forecast, int operationIndex = 0);
        ApiResponse<Forecast> PutSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, Forecast forecast, int operationIndex = 0);
    }
    /// <summary>
    /// Holds one async counterpart for each of the fourteen members of
    /// IOpportunityForecastsApiSync, with the same parameters plus a trailing CancellationToken.
    /// </summary>
    public interface IOpportunityForecastsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task because the sync form returns void.
        /// </summary>
        Task DeleteSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional filters default to null exactly as in the sync list Get.
        /// </summary>
        Task<List<Forecast>> GetSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Forecast>>> GetSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the list Get's filter and paging parameters and wraps a Count in the Task.
        /// </summary>
        Task<Count> GetSalesOpportunitiesByParentIdForecastCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOpportunitiesByParentIdForecastCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Forecast> PatchSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Forecast>> PatchSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Forecast> PostSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Forecast>> PostSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the id-then-parentId order of the sync copy member, so the same argument-swap
        /// caution applies.
        /// </summary>
        Task<SuccessResponse> PostSalesOpportunitiesByParentIdForecastCopyByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last async member. It mirrors PutSalesOpportunitiesByParentIdForecast and returns the
        /// Forecast through a Task.
        /// </summary>
        Task<Forecast> PutSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Forecast>> PutSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
