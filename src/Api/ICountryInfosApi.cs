/*
 * Declares read-only access to CountryInfo records: a blocking interface, an async one and
 * ICountryInfosApi joining them, all extending IApiAccessor. It offers three reads: one by id, one
 * list and one count. Each is paired with a WithHttpInfo form that wraps the same result in
 * ApiResponse. No method writes or deletes and none needs Object, so System is not imported here.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CountryInfosApi"/>.
    /// </summary>
    public interface ICountryInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one CountryInfo for id yet accepts the full set of optional list arguments,
        /// including page, pageSize and pageId, each defaulting to null.
        /// </summary>
        CountryInfo GetCompanyCountriesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<CountryInfo> GetCompanyCountriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List of CountryInfo, not of Country, so results from this interface and from
        /// ICountriesApi are different model types even for the same clientId.
        /// </summary>
        List<CountryInfo> GetCompanyCountriesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<CountryInfo>> GetCompanyCountriesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count takes the list call's exact optional arguments, so the same filter strings can
        /// be reused to size a result before fetching it.
        /// </summary>
        Count GetCompanyCountriesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCountriesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CountryInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICountryInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async read matches its blocking twin argument for argument, then adds a
        /// CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task<CountryInfo> GetCompanyCountriesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CountryInfo>> GetCompanyCountriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token follows operationIndex, so passing it positionally means writing out all nine
        /// optional arguments first; a named argument skips them.
        /// </summary>
        Task<List<CountryInfo>> GetCompanyCountriesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CountryInfo>>> GetCompanyCountriesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps Count in Task; the WithHttpInfo twin below wraps it twice, in ApiResponse and then
        /// in Task.
        /// </summary>
        Task<Count> GetCompanyCountriesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCountriesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CountryInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICountryInfosApi : ICountryInfosApiSync, ICountryInfosApiAsync
    {
    }
}
