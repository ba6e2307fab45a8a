/*
 * Declares the read calls for MarketDescriptionInfo, as a blocking contract and a task-returning
 * contract that IMarketDescriptionInfosApi brings together. There are three reads, by id, list and
 * count, each paired with a WithHttpInfo form that returns the same type wrapped in ApiResponse.
 * Every method needs clientId and takes the same optional filter and paging arguments, with an
 * operationIndex defaulting to 0. None of them writes data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMarketDescriptionInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id comes before clientId, and the filter and paging arguments are accepted here too,
        /// all defaulting to null.
        /// </summary>
        MarketDescriptionInfo GetCompanyMarketDescriptionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MarketDescriptionInfo> GetCompanyMarketDescriptionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// With only clientId given, conditions, childConditions, customFieldConditions, orderBy,
        /// fields, page, pageSize and pageId are all null.
        /// </summary>
        List<MarketDescriptionInfo> GetCompanyMarketDescriptionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MarketDescriptionInfo>> GetCompanyMarketDescriptionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Count rather than MarketDescriptionInfo. The name puts Info before Count, while
        /// the manufacturer count call in the Info interface puts Count before Info, which matters
        /// when searching for it.
        /// </summary>
        Count GetCompanyMarketDescriptionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyMarketDescriptionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMarketDescriptionInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same arguments as the blocking by-id read plus a trailing token after operationIndex, so
        /// a token given by position needs operationIndex supplied first.
        /// </summary>
        Task<MarketDescriptionInfo> GetCompanyMarketDescriptionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketDescriptionInfo>> GetCompanyMarketDescriptionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting gives List&lt;MarketDescriptionInfo&gt;, filtered and paged by the same
        /// optional arguments as the blocking list call.
        /// </summary>
        Task<List<MarketDescriptionInfo>> GetCompanyMarketDescriptionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MarketDescriptionInfo>>> GetCompanyMarketDescriptionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares its argument list with GetCompanyMarketDescriptionsInfoAsync, so the list and its
        /// Count can be started with the same values and awaited together.
        /// </summary>
        Task<Count> GetCompanyMarketDescriptionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyMarketDescriptionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MarketDescriptionInfosApi"/>, blocking and async.
    /// </summary>
    public interface IMarketDescriptionInfosApi : IMarketDescriptionInfosApiSync, IMarketDescriptionInfosApiAsync
    {
    }
}
