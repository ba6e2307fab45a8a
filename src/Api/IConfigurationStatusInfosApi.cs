/*
 * Declares the read-only calls for configuration status info records: one record by integer id, a
 * filtered list and a count, each in blocking and async forms, and each as a plain form and a
 * WithHttpInfo form. Every call needs clientId. Optional arguments use the bare default literal,
 * which for string and int? means null, and operationIndex defaults to 0. The combined interface
 * joins the two halves into one type.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ConfigurationStatusInfosApi"/>.
    /// </summary>
    public interface IConfigurationStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id lookup is declared first here. id precedes clientId and the full filter and
        /// paging set follows, although one ConfigurationStatusInfo is returned.
        /// </summary>
        ConfigurationStatusInfo GetCompanyConfigurationsStatusesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the call above; the result comes wrapped in ApiResponse.
        /// </summary>
        ApiResponse<ConfigurationStatusInfo> GetCompanyConfigurationsStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Defaults are bound at the call site from the static type, so callers holding this
        /// interface get null and 0 here whatever an implementing class declares.
        /// </summary>
        List<ConfigurationStatusInfo> GetCompanyConfigurationsStatusesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object and takes the list call's arguments in the same order, page
        /// values included, so a list query can be counted by changing only the name.
        /// </summary>
        Count GetCompanyConfigurationsStatusesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyConfigurationsStatusesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms repeat each blocking signature and add a CancellationToken last. If it
        /// is left out, it is CancellationToken.None and never signals cancellation.
        /// </summary>
        Task<ConfigurationStatusInfo> GetCompanyConfigurationsStatusesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list returning the ApiResponse wrapper. To pass a token positionally, every
        /// earlier optional argument must be supplied, so naming the token is shorter.
        /// </summary>
        Task<ApiResponse<List<ConfigurationStatusInfo>>> GetCompanyConfigurationsStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyConfigurationsStatusesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count in wrapper form, with the same argument order as the async list call.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyConfigurationsStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationStatusInfosApi : IConfigurationStatusInfosApiSync, IConfigurationStatusInfosApiAsync
    {
    }
}
