/*
 * Declares read-only access to directional sync info records through a blocking interface and an
 * async one. IDirectionalSyncInfosApi joins both, so one implementation serves all three. Only
 * three operations exist: fetch by id, list and count. Each has a plain form and a WithHttpInfo
 * form that wraps the result in ApiResponse. No create, update or delete members are declared, so
 * the file needs neither System for Object nor a Task alias, since every async member returns a
 * generic Task<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="DirectionalSyncInfosApi"/>.
    /// </summary>
    public interface IDirectionalSyncInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches the info record for one id. Besides the required id and clientId, it accepts the
        /// same optional filter, ordering, field and paging parameters as the list call, all
        /// defaulting to null, with operationIndex defaulting to 0.
        /// </summary>
        DirectionalSyncInfo GetSystemDirectionalSyncsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the call above, but the DirectionalSyncInfo comes back inside
        /// ApiResponse.
        /// </summary>
        ApiResponse<DirectionalSyncInfo> GetSystemDirectionalSyncsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Lists info records; with only clientId supplied, no condition, order, field selection or
        /// paging value is set.
        /// </summary>
        List<DirectionalSyncInfo> GetSystemDirectionalSyncsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<DirectionalSyncInfo>> GetSystemDirectionalSyncsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns one Count instead of a list, but takes the same parameters as the list call. A
        /// caller can pass identical conditions to both, to count the records and then page through
        /// them.
        /// </summary>
        Count GetSystemDirectionalSyncsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemDirectionalSyncsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DirectionalSyncInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDirectionalSyncInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id fetch. The trailing cancellationToken defaults to
        /// CancellationToken.None, so omitting it leaves the call uncancellable.
        /// </summary>
        Task<DirectionalSyncInfo> GetSystemDirectionalSyncsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DirectionalSyncInfo>> GetSystemDirectionalSyncsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking list call one for one, with the Async suffix and the cancellation
        /// token added at the end.
        /// </summary>
        Task<List<DirectionalSyncInfo>> GetSystemDirectionalSyncsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DirectionalSyncInfo>>> GetSystemDirectionalSyncsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. As with the other members, the optional values declared here are the ones
        /// used when calling through this interface type, whatever the implementing class declares.
        /// </summary>
        Task<Count> GetSystemDirectionalSyncsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemDirectionalSyncsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DirectionalSyncInfosApi"/>, blocking and async.
    /// </summary>
    public interface IDirectionalSyncInfosApi : IDirectionalSyncInfosApiSync, IDirectionalSyncInfosApiAsync
    {
    }
}
