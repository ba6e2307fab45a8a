/*
 * Declares the client contract for management report setups that sit under a parent company: list
 * them, create one, patch one, and replace one. Every call requires parentId, and the per-record
 * calls also require id. In patch and put, id comes before parentId, and both are plain ints, so
 * swapped arguments compile without error. Optional arguments use the default literal, which
 * yields null for the string and int? parameters. As in the other interfaces, a blocking interface
 * and an async one are merged by an empty combined interface, and each call has a WithHttpInfo
 * twin returning ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagementReportSetupsApi"/>.
    /// </summary>
    public interface IManagementReportSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists setups for one parentId; the leading int is the parent, not a setup id, and the
        /// list call takes no setup id at all.
        /// </summary>
        List<ManagementReportSetup> GetCompanyCompaniesByParentIdManagementReportSetup(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the list, with the same argument order.
        /// </summary>
        ApiResponse<List<ManagementReportSetup>> GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes id first and parentId second; a call such as (42, 7, ...) targets setup 42 under
        /// parent 7, and reversing them still compiles.
        /// </summary>
        ManagementReportSetup PatchCompanyCompaniesByParentIdManagementReportSetupById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the patch, with the same id then parentId order.
        /// </summary>
        ApiResponse<ManagementReportSetup> PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId but no id, since the setup to create is sent whole as
        /// managementReportSetup.
        /// </summary>
        ManagementReportSetup PostCompanyCompaniesByParentIdManagementReportSetup(int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the create.
        /// </summary>
        ApiResponse<ManagementReportSetup> PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0);
        /// <summary>
        /// Uses the same id then parentId order as patch, but takes a whole ManagementReportSetup
        /// where patch takes a list of PatchOperation.
        /// </summary>
        ManagementReportSetup PutCompanyCompaniesByParentIdManagementReportSetupById(int id, int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the full replace.
        /// </summary>
        ApiResponse<ManagementReportSetup> PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(int id, int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementReportSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementReportSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list under parentId; cancellationToken is last, after operationIndex.
        /// </summary>
        Task<List<ManagementReportSetup>> GetCompanyCompaniesByParentIdManagementReportSetupAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<ManagementReportSetup>>> GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, with id before parentId exactly as in the blocking form.
        /// </summary>
        Task<ManagementReportSetup> PatchCompanyCompaniesByParentIdManagementReportSetupByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementReportSetup>> PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under parentId.
        /// </summary>
        Task<ManagementReportSetup> PostCompanyCompaniesByParentIdManagementReportSetupAsync(int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementReportSetup>> PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace, with id before parentId.
        /// </summary>
        Task<ManagementReportSetup> PutCompanyCompaniesByParentIdManagementReportSetupByIdAsync(int id, int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped full replace.
        /// </summary>
        Task<ApiResponse<ManagementReportSetup>> PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagementReportSetup managementReportSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementReportSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IManagementReportSetupsApi : IManagementReportSetupsApiSync, IManagementReportSetupsApiAsync
    {
    }
}
