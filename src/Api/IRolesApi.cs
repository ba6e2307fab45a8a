/*
 * Declares the Role operations for blocking and async use and joins both interfaces in IRolesApi,
 * so one implementer provides delete, list, by-id read, count, patch, post and put in both styles.
 * Each operation has a plain method and a WithHttpInfo method returning ApiResponse<T>, with
 * delete pairing void against ApiResponse<Object>. Optional query arguments are written as
 * default(string) and default(int?), which the language defines as null, so they behave like plain
 * null defaults.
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
    /// The blocking calls of <see cref="RolesApi"/>.
    /// </summary>
    public interface IRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and clientId come before every optional parameter and have no defaults, so
        /// delete cannot be called without them; operationIndex is the only optional value it
        /// takes.
        /// </summary>
        void DeleteSalesRolesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesRolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every query parameter here is optional. For instance, GetSalesRoles("c", orderBy:
        /// "name") sets only an ordering and leaves conditions, fields and all three int? paging
        /// values null.
        /// </summary>
        List<Role> GetSalesRoles(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Role>> GetSalesRolesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Although it targets one id, the by-id read keeps the full filter and paging set; id
        /// comes before clientId and both are required.
        /// </summary>
        Role GetSalesRolesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Role> GetSalesRolesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count shares the list read's parameter list exactly, so a GetSalesRoles call becomes a
        /// count by changing only the method name. Its return type Count is a model, not a number.
        /// </summary>
        Count GetSalesRolesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesRolesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; after id and clientId, while put below takes a
        /// whole Role; both are typed to return a Role.
        /// </summary>
        Role PatchSalesRolesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Role> PatchSalesRolesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post has no id parameter, only clientId and the Role body plus the usual optional
        /// operationIndex.
        /// </summary>
        Role PostSalesRoles(string clientId, Role role, int operationIndex = 0);
        ApiResponse<Role> PostSalesRolesWithHttpInfo(string clientId, Role role, int operationIndex = 0);
        Role PutSalesRolesById(int id, string clientId, Role role, int operationIndex = 0);
        ApiResponse<Role> PutSalesRolesByIdWithHttpInfo(int id, string clientId, Role role, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RolesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async set repeats the blocking signatures and appends a CancellationToken whose
        /// default equals CancellationToken.None, so omitting it gives a token that can never be
        /// cancelled.
        /// </summary>
        Task DeleteSalesRolesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Ten arguments come before the token: clientId, the nine query values and operationIndex.
        /// A caller who wants to pass a token while keeping the query defaults should use the named
        /// form cancellationToken: ct.
        /// </summary>
        Task<List<Role>> GetSalesRolesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Role>>> GetSalesRolesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Role> GetSalesRolesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Role>> GetSalesRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSalesRolesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesRolesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch, post and put return Task&lt;Role&gt;, while their WithHttpInfo forms return
        /// Task&lt;ApiResponse&lt;Role&gt;&gt;, so awaiting the latter yields the wrapper rather
        /// than the Role.
        /// </summary>
        Task<Role> PatchSalesRolesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Role>> PatchSalesRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Role> PostSalesRolesAsync(string clientId, Role role, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Role>> PostSalesRolesWithHttpInfoAsync(string clientId, Role role, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Role> PutSalesRolesByIdAsync(int id, string clientId, Role role, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Role>> PutSalesRolesByIdWithHttpInfoAsync(int id, string clientId, Role role, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RolesApi"/>, blocking and async.
    /// </summary>
    public interface IRolesApi : IRolesApiSync, IRolesApiAsync
    {
    }
}
