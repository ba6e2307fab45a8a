/*
 * Declares read-only access to SsoUser records: a blocking interface, an async interface, and
 * ISsoUsersApi, which inherits both. There are three operations: a list, a single lookup and a
 * count. Each comes as a plain call and as a WithHttpInfo call returning ApiResponse<T>. Nothing
 * here creates, changes or deletes an SsoUser. The single lookup is keyed by an int externalId
 * rather than by id. Unlike the Sources and SsoConfigurations interfaces, it imports no Task alias
 * and no System namespace, and every async result here is the generic Task<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SsoUsersApi"/>.
    /// </summary>
    public interface ISsoUsersApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is required. The five filter strings and page, pageSize and pageId default to
        /// null, and operationIndex defaults to 0. This matches the order and defaults of the other
        /// list calls in Velriren.Api.
        /// </summary>
        List<SsoUser> GetSystemSsoUsers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SsoUser>> GetSystemSsoUsersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The key parameter is externalId, an int, not id. It comes first and is followed by the
        /// same optional query arguments as the list call. Code that passes an id-keyed lookup's
        /// arguments by name must use externalId here.
        /// </summary>
        SsoUser GetSystemSsoUsersByExternalId(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SsoUser> GetSystemSsoUsersByExternalIdWithHttpInfo(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count while accepting every list argument, paging and orderBy included.
        /// </summary>
        Count GetSystemSsoUsersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemSsoUsersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SsoUsersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISsoUsersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member keeps its blocking twin's parameters in order and adds
        /// cancellationToken after operationIndex; the default token equals CancellationToken.None.
        /// </summary>
        Task<List<SsoUser>> GetSystemSsoUsersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SsoUser>>> GetSystemSsoUsersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by externalId; its WithHttpInfo twin below returns
        /// Task&lt;ApiResponse&lt;SsoUser&gt;&gt; for the same arguments.
        /// </summary>
        Task<SsoUser> GetSystemSsoUsersByExternalIdAsync(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SsoUser>> GetSystemSsoUsersByExternalIdWithHttpInfoAsync(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSsoUsersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSsoUsersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SsoUsersApi"/>, blocking and async.
    /// </summary>
    public interface ISsoUsersApi : ISsoUsersApiSync, ISsoUsersApiAsync
    {
    }
}
