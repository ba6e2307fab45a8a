/*
 * Declares the contract for portal configuration opportunity setups, which sit beneath a parent
 * record whose parentId every call requires. Reads come as a list under the parent and as one
 * record by id plus parentId. Updates come as Patch with a PatchOperation list or Put with a whole
 * setup, each in two forms: one addressed by parentId alone and one by id plus parentId. Every
 * blocking call has an ApiResponse-wrapped twin, the async interface repeats all twelve with Task
 * results and a CancellationToken, and IPortalConfigurationOpportunitySetupsApi combines both
 * halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationOpportunitySetupsApi"/>.
    /// </summary>
    public interface IPortalConfigurationOpportunitySetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments are written as default, which for string and int? is null, so
        /// omitting conditions or pageSize here behaves the same as the null defaults in the
        /// calendar interface. Because these defaults are declared on the interface, a caller
        /// holding an interface reference gets them at the call site, whatever the implementing
        /// class declares.
        /// </summary>
        List<PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id comes before parentId and both are plain int, so swapping them still compiles and
        /// silently names another record. When the values are not obvious, pass them as named
        /// arguments, for example id: 7, parentId: 3.
        /// </summary>
        PortalConfigurationOpportunitySetup GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This Patch has no id and is addressed by parentId alone, unlike the pair two lines
        /// below, which adds an id. Choosing the wrong pair changes which record the call names
        /// rather than failing to compile.
        /// </summary>
        PortalConfigurationOpportunitySetup PatchCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes id then parentId, the same order as the by-id Get, followed by clientId and the
        /// operations list.
        /// </summary>
        PortalConfigurationOpportunitySetup PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The Put pairs mirror the Patch pairs, parentId-only here and id plus parentId below, but
        /// they send a full PortalConfigurationOpportunitySetup instead of a list of operations.
        /// </summary>
        PortalConfigurationOpportunitySetup PutCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0);
        /// <summary>
        /// The body parameter is required and has no default, so only operationIndex may be left
        /// out of this call.
        /// </summary>
        PortalConfigurationOpportunitySetup PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationOpportunitySetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationOpportunitySetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call adds cancellationToken after operationIndex. Every parameter before
        /// it lines up one to one with the blocking call at the same position in the sync
        /// interface.
        /// </summary>
        Task<List<PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationOpportunitySetup>>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In the async parentId-only Patch, clientId and patchOperation stay required, so only
        /// operationIndex and cancellationToken may be left out.
        /// </summary>
        Task<PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationOpportunitySetup>> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationOpportunitySetup>> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationOpportunitySetup>> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Uses the same id-before-parentId order as the blocking by-id Put. Keep the two
        /// interfaces aligned when adding or reordering parameters, since one implementer must
        /// satisfy both.
        /// </summary>
        Task<PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationOpportunitySetup>> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationOpportunitySetupsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationOpportunitySetupsApi : IPortalConfigurationOpportunitySetupsApiSync, IPortalConfigurationOpportunitySetupsApiAsync
    {
    }
}
