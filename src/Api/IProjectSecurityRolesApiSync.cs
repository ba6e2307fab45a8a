/*
 * Declares the blocking calls on ProjectSecurityRole records, each addressed by one id with no
 * parent: delete, list read, single read, count, patch, create and put. Every operation has a twin
 * with the WithHttpInfo suffix that returns the same payload inside ApiResponse<T>. All methods
 * take a clientId and end with an operationIndex that defaults to 0.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void, so only the WithHttpInfo form hands anything back, and its payload
        /// type is object.
        /// </summary>
        void DeleteProjectSecurityRolesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteProjectSecurityRolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// A call with just clientId leaves every filter, ordering, field selection and paging
        /// value null.
        /// </summary>
        List<ProjectSecurityRole> GetProjectSecurityRoles(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectSecurityRole>> GetProjectSecurityRolesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ProjectSecurityRole GetProjectSecurityRolesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectSecurityRole> GetProjectSecurityRolesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count shares the list read's parameters, so a list query's arguments can be passed
        /// unchanged to size its result.
        /// </summary>
        Count GetProjectSecurityRolesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProjectSecurityRolesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The partial update sends a list of PatchOperation items and returns the updated role.
        /// </summary>
        ProjectSecurityRole PatchProjectSecurityRolesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectSecurityRole> PatchProjectSecurityRolesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only the full ProjectSecurityRole body.
        /// </summary>
        ProjectSecurityRole PostProjectSecurityRoles(string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0);
        ApiResponse<ProjectSecurityRole> PostProjectSecurityRolesWithHttpInfo(string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0);
        /// <summary>
        /// The full replacement needs both the id and a complete ProjectSecurityRole.
        /// </summary>
        ProjectSecurityRole PutProjectSecurityRolesById(int id, string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0);
        ApiResponse<ProjectSecurityRole> PutProjectSecurityRolesByIdWithHttpInfo(int id, string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0);
    }
}
