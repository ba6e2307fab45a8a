/*
 * Declares the client contract for reading sales probability infos. It has a blocking set and an
 * async set of retrieval calls, and ISalesProbabilityInfosApi joins them so that one object can
 * serve both styles. Each call comes in two forms: one returns the deserialized model, and a
 * WithHttpInfo form returns it wrapped in ApiResponse<T>. No create, update or delete call is
 * declared, so this contract only reads. Every call requires clientId; the filtering, ordering,
 * field-selection and paging arguments are optional and default to null, and operationIndex
 * defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking half of the contract; a caller that holds only this interface cannot reach the
    /// async calls.
    /// </summary>
    public interface ISalesProbabilityInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches one record by its int id and accepts the same optional query arguments as the
        /// list call. Default values on interface members are bound at compile time from the
        /// declaration the call goes through, so a call made via this interface uses these null and
        /// 0 defaults even if the implementing class declares different ones.
        /// </summary>
        SalesProbabilityInfo GetSalesProbabilitiesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Takes exactly the same arguments as the plain by-id call, but returns the model inside
        /// ApiResponse&lt;SalesProbabilityInfo&gt; instead of bare.
        /// </summary>
        ApiResponse<SalesProbabilityInfo> GetSalesProbabilitiesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// A call such as GetSalesProbabilitiesInfo("c") passes null for conditions,
        /// childConditions, customFieldConditions, orderBy, fields, page, pageSize and pageId, and
        /// passes 0 for operationIndex.
        /// </summary>
        List<SalesProbabilityInfo> GetSalesProbabilitiesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// The wrapped form of the list call, with the list as the type argument of ApiResponse.
        /// </summary>
        ApiResponse<List<SalesProbabilityInfo>> GetSalesProbabilitiesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Returns a Count model rather than a list. It also accepts the paging arguments, so one
        /// set of arguments can be reused for both the list call and the count call.
        /// </summary>
        Count GetSalesProbabilitiesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// The wrapped form of the count call, returning ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSalesProbabilitiesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async half. Each method mirrors a blocking one under the same name plus Async, with the
    /// same parameters and a trailing CancellationToken whose default equals
    /// CancellationToken.None.
    /// </summary>
    public interface ISalesProbabilityInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaits to the bare model, like the blocking by-id call.
        /// </summary>
        Task<SalesProbabilityInfo> GetSalesProbabilitiesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SalesProbabilityInfo>> GetSalesProbabilitiesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaits to the bare list for one page.
        /// </summary>
        Task<List<SalesProbabilityInfo>> GetSalesProbabilitiesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<SalesProbabilityInfo>>> GetSalesProbabilitiesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaits to the Count model; its filter arguments match those of the list call.
        /// </summary>
        Task<Count> GetSalesProbabilitiesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetSalesProbabilitiesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="SalesProbabilityInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISalesProbabilityInfosApi : ISalesProbabilityInfosApiSync, ISalesProbabilityInfosApiAsync
    {
    }
}
