/*
 * Declares the client-side contract for security role settings, which are addressed under a parent
 * by parentId. A blocking interface and an async interface list the same calls, and an umbrella
 * interface combines them. The calls read the settings of one parent, read one setting by its own
 * id within that parent, and count them. Each call has a WithHttpInfo twin that wraps the result
 * in ApiResponse. Besides the parent key, every call requires clientId; the remaining query
 * arguments are optional and default to null, with operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SecurityRoleSettingsApi"/>.
    /// </summary>
    public interface ISecurityRoleSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// The parentId comes first and has no default, so it is required on every call alongside
        /// clientId. Omitted filter strings and paging numbers arrive as null, not as empty strings
        /// or 0.
        /// </summary>
        List<SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettings(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call above. The result is
        /// ApiResponse&lt;List&lt;SecurityRoleSetting&gt;&gt;.
        /// </summary>
        ApiResponse<List<SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The setting's own id comes before parentId, and both are plain ints. Swapping them still
        /// compiles, so passing them by name avoids a silent mix-up. The list-query arguments are
        /// accepted here too, after clientId.
        /// </summary>
        SecurityRoleSetting GetSystemSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Keeps the same id-then-parentId order as the plain by-id call. Only the return type
        /// changes, to ApiResponse&lt;SecurityRoleSetting&gt;.
        /// </summary>
        ApiResponse<SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same parentId-first signature as the list call and returns a Count model.
        /// </summary>
        Count GetSystemSecurityRolesByParentIdSettingsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SecurityRoleSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISecurityRoleSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the list call. The optional CancellationToken sits after operationIndex,
        /// and when left out it is one that never signals cancellation.
        /// </summary>
        Task<List<SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SecurityRoleSetting>>> GetSystemSecurityRolesByParentIdSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read. The same id-before-parentId order applies, with the token appended
        /// last.
        /// </summary>
        Task<SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSecurityRolesByParentIdSettingsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Count&gt;&gt;, so awaiting it yields the wrapped count
        /// model.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SecurityRoleSettingsApi"/>, blocking and async.
    /// </summary>
    public interface ISecurityRoleSettingsApi : ISecurityRoleSettingsApiSync, ISecurityRoleSettingsApiAsync
    {
    }
}
