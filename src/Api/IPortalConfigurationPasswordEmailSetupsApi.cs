/*
 * Declares the contract for portal configuration password email setups held under a parent record.
 * Reads are a list by parentId and one record by id plus parentId. Updates exist only per record,
 * as Patch with PatchOperation items or Put with a whole setup. Each of the four operations has a
 * plain and an ApiResponse-wrapped blocking form, the async interface repeats them with Task
 * results and a CancellationToken, and IPortalConfigurationPasswordEmailSetupsApi unites the two.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationPasswordEmailSetupsApi"/>.
    /// </summary>
    public interface IPortalConfigurationPasswordEmailSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Defaults are spelled default(string) and default(int?), and both are null, so for a
        /// caller they mean the same as the null and bare default used in the other interfaces.
        /// With all of them omitted, the call carries only parentId and clientId as real values,
        /// with operationIndex at 0.
        /// </summary>
        List<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call above and differs only in wrapping the list in
        /// ApiResponse. A change to one signature should be copied to the other.
        /// </summary>
        ApiResponse<List<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes id then parentId, both non-nullable int. A swapped pair compiles and addresses a
        /// different record, so named arguments are the safer way to call it.
        /// </summary>
        PortalConfigurationPasswordEmailSetup GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Updates exist only in this by-id form, with no overload taking parentId alone. Code
        /// written against the opportunity setups that calls a parentId-only Patch or Put will not
        /// compile against this interface.
        /// </summary>
        PortalConfigurationPasswordEmailSetup PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationPasswordEmailSetup> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes a whole PortalConfigurationPasswordEmailSetup, where Patch takes a list of
        /// PatchOperation items. Both return the setup type, and only operationIndex is optional.
        /// </summary>
        PortalConfigurationPasswordEmailSetup PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationPasswordEmailSetup> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationPasswordEmailSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationPasswordEmailSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the async members take a CancellationToken. It is placed last and defaults to
        /// CancellationToken.None, which leaves the call uncancellable unless a token is passed.
        /// </summary>
        Task<List<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationPasswordEmailSetup>>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id Patch keeps the id, parentId, clientId order of its blocking twin.
        /// </summary>
        Task<PortalConfigurationPasswordEmailSetup> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationPasswordEmailSetup>> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async Put requires the whole setup object, just like its blocking counterpart.
        /// </summary>
        Task<PortalConfigurationPasswordEmailSetup> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationPasswordEmailSetup>> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationPasswordEmailSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationPasswordEmailSetupsApi : IPortalConfigurationPasswordEmailSetupsApiSync, IPortalConfigurationPasswordEmailSetupsApiAsync
    {
    }
}
