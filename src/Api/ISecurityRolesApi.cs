/*
 * Declares the client-side contract for security roles, covering reads, counting, creation and
 * deletion. A blocking interface and an async interface list matching calls, and an umbrella
 * interface inherits both. Each call has a WithHttpInfo twin that returns its result inside
 * ApiResponse. The alias at the top binds Task to System.Threading.Tasks.Task, so a same-named
 * type brought in by the using-namespace directives cannot take the name in the async signatures.
 * The plain Task is the result of an async delete, which has no payload.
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
    /// The blocking calls of <see cref="SecurityRolesApi"/>.
    /// </summary>
    public interface ISecurityRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only the id, clientId and operationIndex, with no filter or paging
        /// arguments. The id and clientId are required, and the call returns nothing.
        /// </summary>
        void DeleteSystemSecurityrolesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no model to return, the wrapped form is typed ApiResponse&lt;Object&gt;. Object
        /// resolves through the System using directive.
        /// </summary>
        ApiResponse<Object> DeleteSystemSecurityrolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read requires only clientId. The conditions, ordering, fields and the three
        /// paging values may be omitted and then arrive as null.
        /// </summary>
        List<SecurityRole> GetSystemSecurityroles(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SecurityRole>> GetSystemSecurityrolesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read takes the id first, then clientId, followed by the same optional query
        /// arguments as the list read.
        /// </summary>
        SecurityRole GetSystemSecurityrolesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SecurityRole> GetSystemSecurityrolesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list read's parameters, paging included, and returns a Count model.
        /// </summary>
        Count GetSystemSecurityrolesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemSecurityrolesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Create takes the SecurityRole to send as a required argument after clientId, and returns
        /// a SecurityRole. No query arguments are accepted here.
        /// </summary>
        SecurityRole PostSystemSecurityroles(string clientId, SecurityRole securityRole, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain create; the returned SecurityRole is wrapped in ApiResponse.
        /// </summary>
        ApiResponse<SecurityRole> PostSystemSecurityrolesWithHttpInfo(string clientId, SecurityRole securityRole, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SecurityRolesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISecurityRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, which here is the aliased
        /// System.Threading.Tasks.Task. Awaiting it yields no value. The token defaults to one that
        /// is never cancelled.
        /// </summary>
        Task DeleteSystemSecurityrolesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async counterpart of the wrapped delete, returning
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemSecurityrolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list read has the same argument order as the blocking call, with the
        /// CancellationToken added after operationIndex.
        /// </summary>
        Task<List<SecurityRole>> GetSystemSecurityrolesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SecurityRole>>> GetSystemSecurityrolesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SecurityRole> GetSystemSecurityrolesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SecurityRole>> GetSystemSecurityrolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSecurityrolesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSecurityrolesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create still requires clientId and securityRole before the optional
        /// operationIndex and token.
        /// </summary>
        Task<SecurityRole> PostSystemSecurityrolesAsync(string clientId, SecurityRole securityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SecurityRole>> PostSystemSecurityrolesWithHttpInfoAsync(string clientId, SecurityRole securityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SecurityRolesApi"/>, blocking and async.
    /// </summary>
    public interface ISecurityRolesApi : ISecurityRolesApiSync, ISecurityRolesApiAsync
    {
    }
}
