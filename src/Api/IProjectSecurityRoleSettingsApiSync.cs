/*
 * Declares the blocking calls for ProjectSecurityRoleSetting records under a parent identified by
 * parentId: a list read, a single read, a count, a patch and a put. Each operation appears twice,
 * once returning the payload and once, with the WithHttpInfo suffix, returning it wrapped in
 * ApiResponse<T>. Every method requires parentId and clientId and ends with an operationIndex that
 * defaults to 0.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRoleSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// With only parentId and clientId supplied, every query string and paging value stays
        /// null.
        /// </summary>
        List<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettings(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The single read needs the setting's own id before parentId. The argument order id,
        /// parentId is kept by the patch and put members as well.
        /// </summary>
        ProjectSecurityRoleSetting GetProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count accepts the same optional arguments as the list read, including page, pageSize and
        /// pageId.
        /// </summary>
        Count GetProjectSecurityRolesByParentIdSettingsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// A partial update is expressed as a list of PatchOperation items, and the updated
        /// ProjectSecurityRoleSetting is returned.
        /// </summary>
        ProjectSecurityRoleSetting PatchProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectSecurityRoleSetting> PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// A full replacement takes the complete ProjectSecurityRoleSetting body alongside the id
        /// and parentId.
        /// </summary>
        ProjectSecurityRoleSetting PutProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0);
        ApiResponse<ProjectSecurityRoleSetting> PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0);
    }
}
