/*
 * Declares the client contract for service setups under a parent portal configuration: list, fetch
 * by id, count, patch and full replacement. The blocking calls live in the Sync interface and
 * their Task-returning twins in the Async interface, and the combined interface joins both. Each
 * call comes in a plain form that yields the model and a WithHttpInfo form that yields
 * ApiResponse<T> around it. The signatures line up one to one with the project-setup contract,
 * differing only in the model type and how optional defaults are spelled.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationServiceSetupsApi"/>.
    /// </summary>
    public interface IPortalConfigurationServiceSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional defaults are written as `default` for strings and `default(int?)` for
        /// paging. Both evaluate to null, the same as the `null` and bare `default` used by the
        /// sibling contracts. Callers therefore see identical behaviour, and converting between the
        /// spellings changes nothing. For example, page = default(int?) and page = null give the
        /// same unset page.
        /// </summary>
        List<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetups(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters as the list call, with the result wrapped in ApiResponse&lt;T&gt;. The
        /// two must change together so the plain and wrapped forms stay interchangeable for
        /// callers.
        /// </summary>
        ApiResponse<List<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The single-item lookup takes id first and parentId second, both int. A swapped call such
        /// as (parentId, id) still compiles, so the order must be checked by eye at each call site.
        /// </summary>
        PortalConfigurationServiceSetup GetCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the full filter, ordering and paging set even though it returns a single Count,
        /// which lets callers pass the arguments they used for the list unchanged.
        /// </summary>
        Count GetCompanyPortalConfigurationsByParentIdServiceSetupsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update driven by a List&lt;PatchOperation&gt;. Only the operations supplied are
        /// part of the request argument, in contrast to the put call below, which takes the whole
        /// PortalConfigurationServiceSetup.
        /// </summary>
        PortalConfigurationServiceSetup PatchCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationServiceSetup> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Replacement call: the PortalConfigurationServiceSetup passed in is the complete new
        /// value, and a PortalConfigurationServiceSetup comes back as the result.
        /// </summary>
        PortalConfigurationServiceSetup PutCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationServiceSetup> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationServiceSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationServiceSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list call with the blocking signature plus a trailing CancellationToken. Leaving
        /// the token out supplies CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<List<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationServiceSetup>>> GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this gives the bare PortalConfigurationServiceSetup. The WithHttpInfoAsync
        /// variant below gives the same model inside ApiResponse&lt;T&gt;.
        /// </summary>
        Task<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the same id, parentId, clientId and operation-list order as the
        /// blocking call. Only the trailing token is new, so existing positional arguments carry
        /// over unchanged.
        /// </summary>
        Task<PortalConfigurationServiceSetup> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationServiceSetup>> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationServiceSetup> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last member of the async contract; it matches the blocking WithHttpInfo put with a
        /// CancellationToken appended.
        /// </summary>
        Task<ApiResponse<PortalConfigurationServiceSetup>> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationServiceSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationServiceSetupsApi : IPortalConfigurationServiceSetupsApiSync, IPortalConfigurationServiceSetupsApiAsync
    {
    }
}
