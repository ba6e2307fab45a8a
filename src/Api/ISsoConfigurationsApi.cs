/*
 * Declares the contract for SsoConfiguration records: a blocking interface, an async twin, and
 * ISsoConfigurationsApi, which joins both for a single implementer. Every operation comes as a
 * plain call returning the model, or nothing for delete, and a WithHttpInfo call with the same
 * parameters returning ApiResponse<T>. Besides list, single-record, count, patch, create and
 * replace calls, it declares two id-keyed calls, Registertoken and Submitmembers, that each take
 * and return an SsoConfiguration. The async members repeat the blocking ones in the same order,
 * with an Async suffix, a Task result and a trailing optional CancellationToken.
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
    /// The blocking calls of <see cref="SsoConfigurationsApi"/>.
    /// </summary>
    public interface ISsoConfigurationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only id, clientId and operationIndex, none of the query arguments. It is void
        /// here; the twin below is typed as ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSystemSsoConfigurationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is required. conditions, childConditions, customFieldConditions, orderBy and
        /// fields default to null strings, and page, pageSize and pageId default to null, with
        /// operationIndex at 0. A null default of a reference or nullable type is indistinguishable
        /// from a caller passing null explicitly, so the signature cannot tell "not given" from
        /// "given as null".
        /// </summary>
        List<SsoConfiguration> GetSystemSsoConfigurations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SsoConfiguration>> GetSystemSsoConfigurationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id comes first, before clientId. The optional arguments after it are exactly those
        /// of the list call, so one set of named arguments serves both.
        /// </summary>
        SsoConfiguration GetSystemSsoConfigurationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SsoConfiguration> GetSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count but keeps the whole list argument set, including orderBy, fields and
        /// paging.
        /// </summary>
        Count GetSystemSsoConfigurationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemSsoConfigurationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation is required and comes before operationIndex; the result is typed as a
        /// full SsoConfiguration.
        /// </summary>
        SsoConfiguration PatchSystemSsoConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SsoConfiguration> PatchSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes only clientId and a body: unlike the calls that follow, it has no id parameter.
        /// </summary>
        SsoConfiguration PostSystemSsoConfigurations(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsWithHttpInfo(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        /// <summary>
        /// Has the exact shape of PutSystemSsoConfigurationsById and
        /// PostSystemSsoConfigurationsByIdSubmitmembers: id, clientId and an SsoConfiguration body,
        /// returning SsoConfiguration. Only the name selects which operation runs, so calling the
        /// wrong one of the three still compiles.
        /// </summary>
        SsoConfiguration PostSystemSsoConfigurationsByIdRegistertoken(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        /// <summary>
        /// Same parameter list and result as Registertoken; the ssoConfiguration body is required,
        /// with no default.
        /// </summary>
        SsoConfiguration PostSystemSsoConfigurationsByIdSubmitmembers(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        /// <summary>
        /// Takes an id and a full SsoConfiguration, where the patch call above takes a list of
        /// PatchOperation entries instead.
        /// </summary>
        SsoConfiguration PutSystemSsoConfigurationsById(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
        ApiResponse<SsoConfiguration> PutSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SsoConfigurationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISsoConfigurationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task through the alias, so there is no value to await;
        /// cancellationToken defaults to the equivalent of CancellationToken.None.
        /// </summary>
        Task DeleteSystemSsoConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the list call, with the same arguments in the same order and
        /// cancellationToken last. A caller who wants to pass a token positionally must also spell
        /// out operationIndex.
        /// </summary>
        Task<List<SsoConfiguration>> GetSystemSsoConfigurationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SsoConfiguration>>> GetSystemSsoConfigurationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SsoConfiguration> GetSystemSsoConfigurationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> GetSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSsoConfigurationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSsoConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SsoConfiguration> PatchSystemSsoConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> PatchSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SsoConfiguration> PostSystemSsoConfigurationsAsync(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsWithHttpInfoAsync(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking form, it shares one signature with the Submitmembers and Put async
        /// calls, so only the name tells them apart.
        /// </summary>
        Task<SsoConfiguration> PostSystemSsoConfigurationsByIdRegistertokenAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SsoConfiguration> PostSystemSsoConfigurationsByIdSubmitmembersAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SsoConfiguration> PutSystemSsoConfigurationsByIdAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoConfiguration>> PutSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SsoConfigurationsApi"/>, blocking and async.
    /// </summary>
    public interface ISsoConfigurationsApi : ISsoConfigurationsApiSync, ISsoConfigurationsApiAsync
    {
    }
}
