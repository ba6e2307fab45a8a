/*
 * Declares the client contract for project setups that sit under a parent portal configuration. It
 * covers five calls: a list, a fetch by id, a count, a partial update through patch operations and
 * a full replacement. Each call has a blocking method in the Sync interface and a Task-returning
 * twin in the Async interface, and the combined interface inherits both so one object can serve
 * either style. Each call also has a plain form that returns the model and a WithHttpInfo form
 * that returns the same model wrapped in ApiResponse<T>. No shared state or call order is
 * declared; all input travels through parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationProjectSetupsApi"/>.
    /// </summary>
    public interface IPortalConfigurationProjectSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// All filters and paging values are optional. The strings default to null, and page,
        /// pageSize and pageId use `default`, which for int? is also null. So a call such as (7,
        /// clientId) leaves every filter unset. operationIndex defaults to 0 and comes last, so
        /// inserting a new optional parameter before it would silently rebind positional arguments
        /// in existing callers.
        /// </summary>
        List<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same parameters as the list call above but returns
        /// ApiResponse&lt;List&lt;PortalConfigurationProjectSetup&gt;&gt; instead of the bare list.
        /// Both signatures must stay in step when a parameter changes, because an implementer has
        /// to provide each one.
        /// </summary>
        ApiResponse<List<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id comes before parentId and both are int, so passing them in swapped order compiles
        /// without complaint. The query parameters are the same set the list call takes.
        /// </summary>
        PortalConfigurationProjectSetup GetCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It accepts the same filter, ordering and
        /// paging parameters as the list call, so one set of arguments can be reused to fetch both
        /// a page and its count.
        /// </summary>
        Count GetCompanyPortalConfigurationsByParentIdProjectSetupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update that takes a list of PatchOperation values instead of a whole model and
        /// returns a PortalConfigurationProjectSetup. Unlike the read calls, it has no filter or
        /// paging parameters.
        /// </summary>
        PortalConfigurationProjectSetup PatchCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationProjectSetup> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Full-replacement counterpart of the patch call: it takes a complete
        /// PortalConfigurationProjectSetup alongside id and parentId and returns a
        /// PortalConfigurationProjectSetup.
        /// </summary>
        PortalConfigurationProjectSetup PutCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationProjectSetup> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationProjectSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationProjectSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking list call parameter for parameter, then adds cancellationToken
        /// last. Its default is CancellationToken.None, a token that can never be cancelled, so
        /// omitting it leaves the caller no way to stop the call.
        /// </summary>
        Task<List<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationProjectSetup>>> GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken follows operationIndex, a caller who passes a token by
        /// position must also pass operationIndex, as in (id, parentId, clientId, ops, 0, token).
        /// Naming the argument avoids that.
        /// </summary>
        Task<PortalConfigurationProjectSetup> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationProjectSetup>> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationProjectSetup> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async form of the WithHttpInfo replacement, so the awaited value is
        /// ApiResponse&lt;PortalConfigurationProjectSetup&gt; rather than the bare model.
        /// </summary>
        Task<ApiResponse<PortalConfigurationProjectSetup>> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationProjectSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationProjectSetupsApi : IPortalConfigurationProjectSetupsApiSync, IPortalConfigurationProjectSetupsApiAsync
    {
    }
}
