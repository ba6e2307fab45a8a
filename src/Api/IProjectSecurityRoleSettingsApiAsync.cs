/*
 * Declares awaitable operations on ProjectSecurityRoleSetting records nested under a parent given
 * by parentId. It offers a list read, a single read, a count, a patch and a put; it has no create
 * or delete member. Each operation has a WithHttpInfo twin that returns the same payload wrapped
 * in ApiResponse<T>. Every method requires parentId and clientId, ends with operationIndex
 * defaulting to 0, and takes a CancellationToken that defaults to CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectSecurityRoleSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The list read needs only parentId and clientId. The five query strings and the three
        /// nullable paging ints all default to null.
        /// </summary>
        Task<List<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectSecurityRoleSetting>>> GetProjectSecurityRolesByParentIdSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A single setting is addressed by both its own id and parentId. The same optional query
        /// and paging arguments as the list read are accepted here too.
        /// </summary>
        Task<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count mirrors the list read's parameters exactly, so the arguments of a list query can
        /// be reused unchanged to get a Count for it.
        /// </summary>
        Task<Count> GetProjectSecurityRolesByParentIdSettingsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch sends a list of PatchOperation items instead of a full ProjectSecurityRoleSetting,
        /// and the updated setting is returned.
        /// </summary>
        Task<ProjectSecurityRoleSetting> PatchProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRoleSetting>> PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put needs the setting id, the parent id and a complete ProjectSecurityRoleSetting body.
        /// No query arguments are accepted on either update.
        /// </summary>
        Task<ProjectSecurityRoleSetting> PutProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectSecurityRoleSetting>> PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
