/*
 * Declares the client-side contract for reading security role info records. It consists of a
 * blocking interface, an async twin with one matching call per blocking call, and an umbrella
 * interface that inherits both. Reads come in plain and WithHttpInfo pairs, and the WithHttpInfo
 * form returns its payload inside ApiResponse. Every call requires clientId, and all filtering,
 * ordering, field and paging arguments are optional.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SecurityRoleInfosApi"/>.
    /// </summary>
    public interface ISecurityRoleInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// These defaults use the target-typed default literal. String parameters therefore default
        /// to null and int? parameters to null, the same values that default(string) and
        /// default(int?) give in the sibling interfaces. The id comes first and is a non-nullable
        /// int, so it must always be given.
        /// </summary>
        SecurityRoleInfo GetSystemSecurityrolesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Parameters match the call above exactly. The result is an
        /// ApiResponse&lt;SecurityRoleInfo&gt; in place of the bare model.
        /// </summary>
        ApiResponse<SecurityRoleInfo> GetSystemSecurityrolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list read drops the id parameter, so clientId moves to the first position. All other
        /// arguments keep the same names and order as in the by-id call.
        /// </summary>
        List<SecurityRoleInfo> GetSystemSecurityrolesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<SecurityRoleInfo>> GetSystemSecurityrolesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameters, paging included, but returns a Count model.
        /// </summary>
        Count GetSystemSecurityrolesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemSecurityrolesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SecurityRoleInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISecurityRoleInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read. The CancellationToken comes after operationIndex and
        /// defaults to a token that is never cancelled. Named arguments let a caller pass a token
        /// without filling in the optional arguments before it.
        /// </summary>
        Task<SecurityRoleInfo> GetSystemSecurityrolesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SecurityRoleInfo>> GetSystemSecurityrolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<SecurityRoleInfo>> GetSystemSecurityrolesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;List&lt;SecurityRoleInfo&gt;&gt;&gt;, so awaiting it
        /// yields the wrapped list and not the bare one.
        /// </summary>
        Task<ApiResponse<List<SecurityRoleInfo>>> GetSystemSecurityrolesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSecurityrolesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSecurityrolesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SecurityRoleInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISecurityRoleInfosApi : ISecurityRoleInfosApiSync, ISecurityRoleInfosApiAsync
    {
    }
}
