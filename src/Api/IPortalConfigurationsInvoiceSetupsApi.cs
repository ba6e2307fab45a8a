/*
 * Declares the client contract for invoice setups under a parent portal configuration. Besides
 * list, fetch by id, count, patch and full replacement, it adds a test-transaction call that posts
 * a setup and receives a SuccessResponse rather than the setup. Blocking forms sit in the Sync
 * interface and Task-returning forms in the Async interface, and the combined interface inherits
 * both. Every call has a plain variant and a WithHttpInfo variant that wraps the same result in
 * ApiResponse<T>. The contract itself holds no state, and no call depends on another having run
 * first.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationsInvoiceSetupsApi"/>.
    /// </summary>
    public interface IPortalConfigurationsInvoiceSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Every optional filter and paging value defaults to null, with page, pageSize and pageId
        /// as int? set to null. Only parentId and clientId must be given, so (3, clientId) requests
        /// the list with nothing narrowed. operationIndex is 0 unless passed.
        /// </summary>
        List<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Identical inputs to the list call, but the return is
        /// ApiResponse&lt;List&lt;PortalConfigurationInvoiceSetup&gt;&gt;. Both members must be
        /// kept in step, since every implementer supplies each one.
        /// </summary>
        ApiResponse<List<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id precedes parentId, and both are int, so the compiler cannot catch them in swapped
        /// order. The remaining parameters repeat the list call's filter and paging set.
        /// </summary>
        PortalConfigurationInvoiceSetup GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Yields a Count model rather than a number. The parameter list matches the list call
        /// exactly, so the same arguments can be handed to both.
        /// </summary>
        Count GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update built from a List&lt;PatchOperation&gt;. It returns the
        /// PortalConfigurationInvoiceSetup and has no query or paging parameters.
        /// </summary>
        PortalConfigurationInvoiceSetup PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalConfigurationInvoiceSetup> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Unlike every other call here, the test transaction returns a SuccessResponse, not a
        /// PortalConfigurationInvoiceSetup. Its argument list has the same shape as the put call,
        /// which takes id, parentId, clientId and a full setup. Because the two signatures match,
        /// changing a call site from one to the other compiles without error, so a mix-up is only
        /// visible from the method name.
        /// </summary>
        SuccessResponse PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0);
        /// <summary>
        /// The wrapped form of the test transaction, returning ApiResponse&lt;SuccessResponse&gt;.
        /// It takes the same inputs as the plain form.
        /// </summary>
        ApiResponse<SuccessResponse> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0);
        /// <summary>
        /// Full replacement: takes the complete PortalConfigurationInvoiceSetup for the given id
        /// and parentId and returns a PortalConfigurationInvoiceSetup.
        /// </summary>
        PortalConfigurationInvoiceSetup PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0);
        ApiResponse<PortalConfigurationInvoiceSetup> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationsInvoiceSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationsInvoiceSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the list call. It takes the blocking parameters plus a final
        /// CancellationToken that defaults to CancellationToken.None, which cannot be cancelled.
        /// </summary>
        Task<List<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationInvoiceSetup>>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationInvoiceSetup> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationInvoiceSetup>> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async test transaction. Awaiting it gives a SuccessResponse. As with the blocking form,
        /// its argument list is the same as the async put's, so only the name tells them apart at a
        /// call site.
        /// </summary>
        Task<SuccessResponse> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalConfigurationInvoiceSetup> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Closes the async contract with the wrapped replacement call. The token comes after
        /// operationIndex, so passing a token by position also requires an explicit operationIndex.
        /// </summary>
        Task<ApiResponse<PortalConfigurationInvoiceSetup>> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationsInvoiceSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationsInvoiceSetupsApi : IPortalConfigurationsInvoiceSetupsApiSync, IPortalConfigurationsInvoiceSetupsApiAsync
    {
    }
}
