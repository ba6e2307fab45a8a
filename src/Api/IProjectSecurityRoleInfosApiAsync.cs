/*
 * Declares two awaitable read operations for ProjectSecurityRoleInfo records: one fetches a single
 * record by id and one fetches a list. Each has a WithHttpInfo twin that yields the same payload
 * wrapped in ApiResponse<T>. Every method takes a clientId, optional query strings and paging
 * values, an operationIndex defaulting to 0, and a CancellationToken last.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRoleInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which equals CancellationToken.None,
        /// so a call that omits it can never be cancelled through the token. The single-record read
        /// still accepts the paging arguments.
        /// </summary>
        Task<ProjectSecurityRoleInfo> GetProjectSecurityRolesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRoleInfo>> GetProjectSecurityRolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list read has no id or parent id. Only clientId is required; every other argument
        /// has a default.
        /// </summary>
        Task<List<ProjectSecurityRoleInfo>> GetProjectSecurityRolesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectSecurityRoleInfo>>> GetProjectSecurityRolesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
