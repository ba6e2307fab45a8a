/*
 * Declares the calls for email templates nested under a purchase-order status identified by
 * parentId. There is a blocking interface, an async mirror whose members add a trailing
 * CancellationToken, and an empty interface combining both. Every operation is a pair: a bare form
 * and a WithHttpInfo form that returns ApiResponse<T>. Id-scoped members take id, then parentId,
 * then clientId, and the Get-named members share an optional filter, ordering, field and paging
 * tail after clientId. Creates take a body without an id, replaces take one with an id, and
 * patches take a List<PatchOperation>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PurchaseOrderStatusEmailTemplatesApi"/>.
    /// </summary>
    public interface IPurchaseOrderStatusEmailTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are adjacent required ints, so a call that passes them in the wrong
        /// order compiles silently; named arguments prevent this. Returns nothing.
        /// </summary>
        void DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The same delete, with its only declared result an ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the templates under one parentId; every argument after clientId is optional and
        /// null by default.
        /// </summary>
        List<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplates(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the list read, with an identical parameter list.
        /// </summary>
        ApiResponse<List<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Single read by id and parentId. It still declares the optional filter and paging tail,
        /// even though it returns one PurchaseOrderStatusEmailTemplate.
        /// </summary>
        PurchaseOrderStatusEmailTemplate GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count for one parentId and shares the list call's optional arguments, so the
        /// same filters can be given to both.
        /// </summary>
        Count GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patch list comes after id, parentId and clientId, and the declared result is a whole
        /// PurchaseOrderStatusEmailTemplate.
        /// </summary>
        PurchaseOrderStatusEmailTemplate PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PurchaseOrderStatusEmailTemplate> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId and the template body; no id argument is involved.
        /// </summary>
        PurchaseOrderStatusEmailTemplate PostProcurementPurchaseorderstatusesByParentIdEmailtemplates(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0);
        ApiResponse<PurchaseOrderStatusEmailTemplate> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Replace takes the full template body together with id and parentId, whereas the patch
        /// form takes only the changes as a List&lt;PatchOperation&gt;.
        /// </summary>
        PurchaseOrderStatusEmailTemplate PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the replace, with the same four leading arguments.
        /// </summary>
        ApiResponse<PurchaseOrderStatusEmailTemplate> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PurchaseOrderStatusEmailTemplatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPurchaseOrderStatusEmailTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returning a bare Task; the token defaults to CancellationToken.None.
        /// </summary>
        Task DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read; because the token comes after operationIndex, it has to be passed by
        /// name when the optional filters are skipped.
        /// </summary>
        Task<List<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PurchaseOrderStatusEmailTemplate>>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read that keeps id before parentId, as in the blocking form.
        /// </summary>
        Task<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, with the same optional tail as the async list read.
        /// </summary>
        Task<Count> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, with the same required arguments as the blocking patch.
        /// </summary>
        Task<PurchaseOrderStatusEmailTemplate> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusEmailTemplate>> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create, taking parentId, clientId and the body.
        /// </summary>
        Task<PurchaseOrderStatusEmailTemplate> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderStatusEmailTemplate>> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, ordered id, parentId, clientId, then the template.
        /// </summary>
        Task<PurchaseOrderStatusEmailTemplate> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last async member; each blocking member has one matching async member here.
        /// </summary>
        Task<ApiResponse<PurchaseOrderStatusEmailTemplate>> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PurchaseOrderStatusEmailTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrderStatusEmailTemplatesApi : IPurchaseOrderStatusEmailTemplatesApiSync, IPurchaseOrderStatusEmailTemplatesApiAsync
    {
    }
}
