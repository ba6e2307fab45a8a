/*
 * Declares a read-only client contract for managed devices integration info: a list call, a by-id
 * call and a count call. Each is offered blocking and async, and plain and WithHttpInfo. The
 * blocking set, the async set and a combined interface that inherits both all extend IApiAccessor.
 * Unlike the cross-reference calls, these take no parent id. The by-id call needs id and clientId,
 * and the list and count calls need only clientId. Optional arguments use = default, which for
 * string and int? is null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagedDevicesIntegrationInfosApi"/>.
    /// </summary>
    public interface IManagedDevicesIntegrationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Puts id before clientId. Since the two differ in type, a positional swap is a compile
        /// error. The call accepts the paging arguments even though it returns one
        /// ManagedDevicesIntegrationInfo.
        /// </summary>
        ManagedDevicesIntegrationInfo GetCompanyManagedDevicesIntegrationsByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns the same single record wrapped in
        /// ApiResponse&lt;ManagedDevicesIntegrationInfo&gt;.
        /// </summary>
        ApiResponse<ManagedDevicesIntegrationInfo> GetCompanyManagedDevicesIntegrationsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List form of the same data. clientId is required, followed by the optional filter,
        /// ordering, field and paging arguments, all defaulting to null.
        /// </summary>
        List<ManagedDevicesIntegrationInfo> GetCompanyManagedDevicesIntegrationsInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ManagedDevicesIntegrationInfo>> GetCompanyManagedDevicesIntegrationsInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameter list exactly, so the same arguments can be passed to
        /// both. It returns one Count model.
        /// </summary>
        Count GetCompanyManagedDevicesIntegrationsInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagedDevicesIntegrationsInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagedDevicesIntegrationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagedDevicesIntegrationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read. The trailing cancellationToken defaults to CancellationToken.None,
        /// which never signals cancellation.
        /// </summary>
        Task<ManagedDevicesIntegrationInfo> GetCompanyManagedDevicesIntegrationsByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationInfo>> GetCompanyManagedDevicesIntegrationsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list with the same arguments as the blocking list plus the optional token.
        /// </summary>
        Task<List<ManagedDevicesIntegrationInfo>> GetCompanyManagedDevicesIntegrationsInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagedDevicesIntegrationInfo>>> GetCompanyManagedDevicesIntegrationsInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, mirroring the blocking count's parameters.
        /// </summary>
        Task<Count> GetCompanyManagedDevicesIntegrationsInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyManagedDevicesIntegrationsInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagedDevicesIntegrationInfosApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDevicesIntegrationInfosApi : IManagedDevicesIntegrationInfosApiSync, IManagedDevicesIntegrationInfosApiAsync
    {
    }
}
