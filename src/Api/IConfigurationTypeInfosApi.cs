/*
 * Declares what a client class must offer to read ConfigurationTypeInfo records: one record by id,
 * a list, or a Count. Each read is declared twice, once in a blocking interface and once in a
 * Task-returning interface, and IConfigurationTypeInfosApi joins the two. Every call also has two
 * forms: one returns the model bare, and one, suffixed WithHttpInfo, returns it inside
 * ApiResponse<T>. All reads end with the same optional filter, ordering, field and paging
 * parameters, so callers must pass only the ids and clientId. Both halves extend IApiAccessor, and
 * the combined interface inherits it as a single base.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ConfigurationTypeInfosApi"/>.
    /// </summary>
    public interface IConfigurationTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are the only required inputs. default(string) and default(int?) are both
        /// null, so every omitted filter or paging argument reaches the implementation as null, and
        /// operationIndex arrives as 0.
        /// </summary>
        ConfigurationTypeInfo GetCompanyConfigurationsTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as GetCompanyConfigurationsTypesByIdInfo; only the return type
        /// differs, with the ConfigurationTypeInfo wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<ConfigurationTypeInfo> GetCompanyConfigurationsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes no id and returns a List, so clientId is the only required argument. conditions,
        /// childConditions, customFieldConditions, orderBy and fields are all strings, so mixing up
        /// their positions still compiles; named arguments avoid that.
        /// </summary>
        List<ConfigurationTypeInfo> GetConfigurationsTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list call's arguments and returns the list wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<ConfigurationTypeInfo>> GetConfigurationsTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameter list of GetConfigurationsTypesInfo, paging arguments included,
        /// but returns a Count instead of items, so one set of named arguments can be handed to
        /// both.
        /// </summary>
        Count GetConfigurationsTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetConfigurationsTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking by-id call and adds a CancellationToken after operationIndex. All
        /// nine parameters before the token are optional, so pass it by name (cancellationToken:
        /// token) rather than filling each of them positionally.
        /// </summary>
        Task<ConfigurationTypeInfo> GetCompanyConfigurationsTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeInfo>> GetCompanyConfigurationsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same List&lt;ConfigurationTypeInfo&gt; that the blocking
        /// GetConfigurationsTypesInfo returns.
        /// </summary>
        Task<List<ConfigurationTypeInfo>> GetConfigurationsTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationTypeInfo>>> GetConfigurationsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a Count for the same arguments as GetConfigurationsTypesInfoAsync; the token
        /// again goes last.
        /// </summary>
        Task<Count> GetConfigurationsTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetConfigurationsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypeInfosApi : IConfigurationTypeInfosApiSync, IConfigurationTypeInfosApiAsync
    {
    }
}
