/*
 * Declares awaitable operations on ProjectStatus records addressed by a single id: delete, list
 * read, single read, count, patch, create and put. Each operation comes as a pair, one yielding
 * the payload and a WithHttpInfo twin yielding it wrapped in ApiResponse<T>. Every method takes a
 * clientId, then its own arguments, then operationIndex defaulting to 0 and a CancellationToken
 * defaulting to CancellationToken.None. That default means a call that omits the token cannot be
 * cancelled through it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete completes with a plain Task carrying no value. A caller that needs the response
        /// wrapper uses the WithHttpInfo twin, which yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteProjectStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list read needs only clientId. The five query strings and the three nullable paging
        /// ints all default to null.
        /// </summary>
        Task<List<ProjectStatus>> GetProjectStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectStatus>>> GetProjectStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The single read by id accepts the same optional query and paging arguments as the list
        /// read.
        /// </summary>
        Task<ProjectStatus> GetProjectStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectStatus>> GetProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count has exactly the list read's parameters, so a list call's arguments can be reused
        /// unchanged to obtain a Count instead of rows.
        /// </summary>
        Task<Count> GetProjectStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes a list of PatchOperation items rather than a full ProjectStatus, and yields
        /// the updated status.
        /// </summary>
        Task<ProjectStatus> PatchProjectStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectStatus>> PatchProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes no id, only a complete ProjectStatus body, and yields a ProjectStatus.
        /// </summary>
        Task<ProjectStatus> PostProjectStatusesAsync(string clientId, ProjectStatus projectStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectStatus>> PostProjectStatusesWithHttpInfoAsync(string clientId, ProjectStatus projectStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put takes both the id and a complete ProjectStatus. Unlike the reads, neither update
        /// accepts query arguments.
        /// </summary>
        Task<ProjectStatus> PutProjectStatusesByIdAsync(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectStatus>> PutProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
