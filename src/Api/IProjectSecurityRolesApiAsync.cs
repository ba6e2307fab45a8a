/*
 * Declares awaitable operations on ProjectSecurityRole records addressed by a single id, with no
 * parent id: delete, list read, single read, count, patch, create and put. Each operation is
 * paired with a WithHttpInfo twin that returns the payload wrapped in ApiResponse<T>. Every method
 * takes a clientId, ends with operationIndex defaulting to 0, and accepts a CancellationToken that
 * defaults to CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete completes with a plain Task and no value. Its WithHttpInfo twin yields
        /// ApiResponse&lt;object&gt; for callers that need the response wrapper.
        /// </summary>
        Task DeleteProjectSecurityRolesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list read requires only clientId. The conditions, childConditions,
        /// customFieldConditions, orderBy and fields strings and the three paging ints default to
        /// null.
        /// </summary>
        Task<List<ProjectSecurityRole>> GetProjectSecurityRolesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectSecurityRole>>> GetProjectSecurityRolesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The single read by id still accepts the full set of query and paging arguments.
        /// </summary>
        Task<ProjectSecurityRole> GetProjectSecurityRolesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRole>> GetProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count takes the same arguments as the list read, so one set of filters can drive both a
        /// count and the rows it counts.
        /// </summary>
        Task<Count> GetProjectSecurityRolesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectSecurityRolesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes a list of PatchOperation items rather than a whole ProjectSecurityRole, and
        /// yields the resulting role.
        /// </summary>
        Task<ProjectSecurityRole> PatchProjectSecurityRolesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRole>> PatchProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create has no id parameter. The caller passes a whole ProjectSecurityRole and receives
        /// one back.
        /// </summary>
        Task<ProjectSecurityRole> PostProjectSecurityRolesAsync(string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRole>> PostProjectSecurityRolesWithHttpInfoAsync(string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put differs from create by taking the id of the role it addresses along with the full
        /// body.
        /// </summary>
        Task<ProjectSecurityRole> PutProjectSecurityRolesByIdAsync(int id, string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRole>> PutProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
