/*
 * Declares the client contract for EPay configuration records, split into a blocking interface, an
 * async interface and IEPayConfigurationsApi, which joins them. The read calls (list, by id,
 * count) share one filter-and-paging parameter list. The write calls return the EPayConfiguration
 * model: Patch takes a List<PatchOperation>, Post takes a whole EPayConfiguration, and Put takes
 * an id plus a whole EPayConfiguration. Defaults are written as default(string) and default(int?),
 * which are null, the same values the other interfaces write as null or default.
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
    /// The blocking calls of <see cref="EPayConfigurationsApi"/>.
    /// </summary>
    public interface IEPayConfigurationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing and takes only id, clientId and operationIndex. The WithHttpInfo form on
        /// the next line returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSystemEPayConfigurationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Unlike the document listing, this has no recordType or recordId, so the filter
        /// parameters follow clientId directly. Only clientId is required. For example,
        /// GetSystemEPayConfigurations("c", pageSize: 50) leaves page null.
        /// </summary>
        List<EPayConfiguration> GetSystemEPayConfigurations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<EPayConfiguration>> GetSystemEPayConfigurationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the listing's filter and paging parameters after id and clientId, yet returns one
        /// EPayConfiguration.
        /// </summary>
        EPayConfiguration GetSystemEPayConfigurationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<EPayConfiguration> GetSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the listing's parameters in the same order, so the same arguments give both the
        /// count and a page of results.
        /// </summary>
        Count GetSystemEPayConfigurationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemEPayConfigurationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default and must be supplied. The argument order is id, clientId,
        /// then the list. The result is the EPayConfiguration model, not the list of operations.
        /// </summary>
        EPayConfiguration PatchSystemEPayConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EPayConfiguration> PatchSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only clientId and the model, which is required. The call returns an
        /// EPayConfiguration.
        /// </summary>
        EPayConfiguration PostSystemEPayConfigurations(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0);
        ApiResponse<EPayConfiguration> PostSystemEPayConfigurationsWithHttpInfo(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0);
        /// <summary>
        /// Takes the same model type as Post plus an id ahead of clientId. Unlike Patch, it sends a
        /// whole EPayConfiguration rather than a list of PatchOperation entries.
        /// </summary>
        EPayConfiguration PutSystemEPayConfigurationsById(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0);
        ApiResponse<EPayConfiguration> PutSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EPayConfigurationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEPayConfigurationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, fixed by the alias to System.Threading.Tasks.Task. The
        /// token follows operationIndex.
        /// </summary>
        Task DeleteSystemEPayConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking listing with the token appended. Pass the token by name unless
        /// operationIndex is given too.
        /// </summary>
        Task<List<EPayConfiguration>> GetSystemEPayConfigurationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EPayConfiguration>>> GetSystemEPayConfigurationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EPayConfiguration> GetSystemEPayConfigurationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EPayConfiguration>> GetSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemEPayConfigurationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEPayConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list stays required. Order is id, clientId, patchOperation, operationIndex,
        /// then the token.
        /// </summary>
        Task<EPayConfiguration> PatchSystemEPayConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EPayConfiguration>> PatchSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking Post. The token is last.
        /// </summary>
        Task<EPayConfiguration> PostSystemEPayConfigurationsAsync(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EPayConfiguration>> PostSystemEPayConfigurationsWithHttpInfoAsync(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking Put, with id first and the token last.
        /// </summary>
        Task<EPayConfiguration> PutSystemEPayConfigurationsByIdAsync(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EPayConfiguration>> PutSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EPayConfigurationsApi"/>, blocking and async.
    /// </summary>
    public interface IEPayConfigurationsApi : IEPayConfigurationsApiSync, IEPayConfigurationsApiAsync
    {
    }
}
