/*
 * Declares the purchase-order line-item calls, all scoped under a parentId: a blocking interface,
 * an async mirror whose members add a trailing CancellationToken, and an empty interface combining
 * both. Each operation has a bare form and a WithHttpInfo form that returns ApiResponse<T>.
 * Besides single-item reads and writes, there are bulk forms that take an IdCollection or a
 * List<PurchaseOrderLineItem> and return a BulkResult. A list read and a Count read share one
 * optional filter and paging tail. Optional int? arguments default to default(int?), which is
 * null.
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
    /// The blocking calls of <see cref="PurchaseOrderLineItemsApi"/>.
    /// </summary>
    public interface IPurchaseOrderLineItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Argument order here is parentId, clientId, then id, whereas the by-id reads and writes
        /// put id first. Both ints are required, so a call that swaps them compiles silently; named
        /// arguments keep them apart.
        /// </summary>
        void DeleteProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, int id, int operationIndex = 0);
        /// <summary>
        /// Keeps the same parentId, clientId, id order as the void delete, and returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, int id, int operationIndex = 0);
        /// <summary>
        /// Takes the ids to delete as an IdCollection and returns a BulkResult, unlike the single
        /// delete, which returns nothing.
        /// </summary>
        BulkResult DeleteProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the bulk delete, with the BulkResult inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<BulkResult> DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0);
        /// <summary>
        /// default(int?) is the null value of int?, so these paging defaults behave exactly like
        /// the "= null" defaults in the sibling interfaces; every argument after clientId may be
        /// left out.
        /// </summary>
        List<PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the bare list read, with the result wrapped in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes id and then parentId, both int. A positional call with the two swapped still
        /// compiles, so naming them keeps the order right.
        /// </summary>
        PurchaseOrderLineItem GetProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Counts the line items under one parentId and takes the same optional tail as the list
        /// call, so the same filters can be passed to both.
        /// </summary>
        Count GetProcurementPurchaseordersByParentIdLineitemsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The required patch list follows id, parentId and clientId, and the declared result is a
        /// whole PurchaseOrderLineItem.
        /// </summary>
        PurchaseOrderLineItem PatchProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PurchaseOrderLineItem> PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Single create: parentId plus one PurchaseOrderLineItem, with no id argument.
        /// </summary>
        PurchaseOrderLineItem PostProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0);
        ApiResponse<PurchaseOrderLineItem> PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0);
        /// <summary>
        /// Bulk create takes a List&lt;PurchaseOrderLineItem&gt; and reports through a single
        /// BulkResult rather than returning the items.
        /// </summary>
        BulkResult PostProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0);
        ApiResponse<BulkResult> PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0);
        /// <summary>
        /// Bulk put has the same parameter list as bulk post, so the two differ only by name, and
        /// picking the wrong one still compiles.
        /// </summary>
        BulkResult PutProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0);
        ApiResponse<BulkResult> PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0);
        /// <summary>
        /// Replaces by id and parentId with a full PurchaseOrderLineItem body, unlike the patch
        /// form, which takes a List&lt;PatchOperation&gt;.
        /// </summary>
        PurchaseOrderLineItem PutProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0);
        ApiResponse<PurchaseOrderLineItem> PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PurchaseOrderLineItemsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPurchaseOrderLineItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async single delete keeps the blocking form's parentId, clientId, id order and appends
        /// the token.
        /// </summary>
        Task DeleteProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, int id, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, int id, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async bulk delete; the IdCollection stays the required argument and the BulkResult comes
        /// back inside the Task.
        /// </summary>
        Task<BulkResult> DeleteProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, IdCollection idCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional tail ends with operationIndex and then the token, so passing a token alone
        /// requires the name cancellationToken.
        /// </summary>
        Task<List<PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PurchaseOrderLineItem>>> GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps id before parentId, as in the blocking by-id read.
        /// </summary>
        Task<PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, with the same optional tail as the async list read.
        /// </summary>
        Task<Count> GetProcurementPurchaseordersByParentIdLineitemsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, with its required arguments unchanged from the blocking form.
        /// </summary>
        Task<PurchaseOrderLineItem> PatchProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderLineItem>> PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PurchaseOrderLineItem> PostProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchaseOrderLineItem>> PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async bulk create; the list argument and the BulkResult result match the blocking form.
        /// </summary>
        Task<BulkResult> PostProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async bulk put, which again has the same parameters as the async bulk post.
        /// </summary>
        Task<BulkResult> PutProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, List<PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single replace, ordered id, parentId, clientId, then the body, like its blocking
        /// counterpart.
        /// </summary>
        Task<PurchaseOrderLineItem> PutProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last async member; each blocking member above has exactly one async counterpart in this
        /// interface.
        /// </summary>
        Task<ApiResponse<PurchaseOrderLineItem>> PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PurchaseOrderLineItemsApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrderLineItemsApi : IPurchaseOrderLineItemsApiSync, IPurchaseOrderLineItemsApiAsync
    {
    }
}
