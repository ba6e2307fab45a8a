/*
 * Declares the full set of calls on configuration status records: delete, a filtered list, one
 * record by id, two usage lookups by id, a count, and patch, create and replace. Each has blocking
 * and async forms, and each comes as a plain form and a WithHttpInfo form. Read calls share
 * clientId plus filter, ordering, field and paging arguments whose defaults are written as null.
 * Delete and write calls take only the id or body they need, plus clientId and operationIndex.
 * Task is aliased so the async delete's non-generic Task resolves to System.Threading.Tasks.Task
 * rather than to a same-named type from an imported namespace.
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
    /// The blocking calls of <see cref="ConfigurationStatusesApi"/>.
    /// </summary>
    public interface IConfigurationStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; use the WithHttpInfo twin below when the call's
        /// ApiResponse&lt;Object&gt; is wanted.
        /// </summary>
        void DeleteCompanyConfigurationsStatusesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object resolves to System.Object through the using System directive.
        /// </summary>
        ApiResponse<Object> DeleteCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults written as null here mean the same as the default literal in the other
        /// interfaces. They are bound from this interface at the call site, not from the
        /// implementing class.
        /// </summary>
        List<ConfigurationStatus> GetCompanyConfigurationsStatuses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ConfigurationStatus>> GetCompanyConfigurationsStatusesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId, followed by the list call's filter and paging arguments,
        /// although one ConfigurationStatus is returned.
        /// </summary>
        ConfigurationStatus GetCompanyConfigurationsStatusesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ConfigurationStatus> GetCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; keyed by id and takes the same arguments, in the same order,
        /// as the by-id lookup.
        /// </summary>
        List<Usage> GetCompanyConfigurationsStatusesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameter list and return type as GetCompanyConfigurationsStatusesByIdUsages,
        /// differing only in name, so swapping one for the other still compiles.
        /// </summary>
        List<Usage> GetCompanyConfigurationsStatusesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object and takes the list call's arguments in the same order, paging
        /// values included, so a list query can be counted by changing only the method name.
        /// </summary>
        Count GetCompanyConfigurationsStatusesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyConfigurationsStatusesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the id and a required List&lt;PatchOperation&gt; instead of a whole
        /// ConfigurationStatus, and returns a ConfigurationStatus.
        /// </summary>
        ConfigurationStatus PatchCompanyConfigurationsStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ConfigurationStatus> PatchCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a full ConfigurationStatus body and no id. Like every write here, it has none of
        /// the filter or paging arguments.
        /// </summary>
        ConfigurationStatus PostCompanyConfigurationsStatuses(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0);
        ApiResponse<ConfigurationStatus> PostCompanyConfigurationsStatusesWithHttpInfo(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0);
        /// <summary>
        /// Takes both the id and a whole body, where patch takes the id and a list of operations;
        /// neither body has a default.
        /// </summary>
        ConfigurationStatus PutCompanyConfigurationsStatusesById(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0);
        ApiResponse<ConfigurationStatus> PutCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task through the alias above, so awaiting it yields no value; the token is
        /// last and defaults to CancellationToken.None.
        /// </summary>
        Task DeleteCompanyConfigurationsStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. To pass a token positionally, every earlier optional argument must be given,
        /// so naming the token is shorter.
        /// </summary>
        Task<List<ConfigurationStatus>> GetCompanyConfigurationsStatusesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationStatus>>> GetCompanyConfigurationsStatusesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ConfigurationStatus> GetCompanyConfigurationsStatusesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationStatus>> GetCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the UsagesList call, with the same arguments and result type as the async
        /// Usages call beside it.
        /// </summary>
        Task<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyConfigurationsStatusesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyConfigurationsStatusesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list is required and comes before the optional
        /// operationIndex and token.
        /// </summary>
        Task<ConfigurationStatus> PatchCompanyConfigurationsStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationStatus>> PatchCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form taking a full ConfigurationStatus body and no id.
        /// </summary>
        Task<ConfigurationStatus> PostCompanyConfigurationsStatusesAsync(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationStatus>> PostCompanyConfigurationsStatusesWithHttpInfoAsync(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id with a full body; this form returns the ConfigurationStatus and the
        /// next one wraps it in ApiResponse.
        /// </summary>
        Task<ConfigurationStatus> PutCompanyConfigurationsStatusesByIdAsync(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationStatus>> PutCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationStatusesApi : IConfigurationStatusesApiSync, IConfigurationStatusesApiAsync
    {
    }
}
