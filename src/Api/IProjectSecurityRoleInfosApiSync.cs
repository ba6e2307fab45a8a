/*
 * Declares the blocking counterparts of the ProjectSecurityRoleInfo reads: a single record by id
 * and a list. Each comes with a WithHttpInfo twin that returns the payload wrapped in
 * ApiResponse<T>. Apart from having no CancellationToken, the parameter lists match the awaitable
 * versions.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRoleInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The int id is the only required argument besides clientId. The query strings default to
        /// null and page, pageSize and pageId to null.
        /// </summary>
        ProjectSecurityRoleInfo GetProjectSecurityRolesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectSecurityRoleInfo> GetProjectSecurityRolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list read takes no id at all, so a call with just clientId leaves every filter and
        /// page setting unset.
        /// </summary>
        List<ProjectSecurityRoleInfo> GetProjectSecurityRolesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectSecurityRoleInfo>> GetProjectSecurityRolesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
