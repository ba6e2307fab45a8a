/*
 * Declares the contract for routing records nested under a parent invoice: every method takes that
 * invoice's parentId, and the single-record methods also take the routing's own id. The blocking
 * interface lists seven operations (delete, list, get, count, patch, create and replace), each as
 * a plain call and a WithHttpInfo call returning ApiResponse<T>. The async interface mirrors all
 * fourteen with a trailing CancellationToken. IInvoiceRoutingsApi inherits both, and since both
 * extend IApiAccessor, one implementation of its members satisfies the two. The Task alias keeps
 * the non-generic async delete bound to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="InvoiceRoutingsApi"/>.
    /// </summary>
    public interface IInvoiceRoutingsApiSync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId. Both are int, so the compiler cannot catch them reversed. For
        /// routing 3 of invoice 42, pass (3, 42, clientId) or use the names id: and parentId:.
        /// </summary>
        void DeleteFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the void delete, but returns ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments here are written as = null, which is the same value as default for
        /// string and int?, so these calls behave like the other files' defaults. Only parentId and
        /// clientId are required.
        /// </summary>
        List<InvoiceRouting> GetFinanceInvoicesByParentIdRoutings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes both ids plus the full optional filter and paging set, and returns one
        /// InvoiceRouting.
        /// </summary>
        InvoiceRouting GetFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<InvoiceRouting> GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object for the routings under one parentId. It takes the same optional
        /// filter and paging arguments as the list call.
        /// </summary>
        Count GetFinanceInvoicesByParentIdRoutingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the count call, with the Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes no query arguments. The required patchOperation list follows both ids and
        /// clientId, and the whole InvoiceRouting is returned.
        /// </summary>
        InvoiceRouting PatchFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InvoiceRouting> PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no routing id, only parentId, clientId and the full InvoiceRouting body.
        /// </summary>
        InvoiceRouting PostFinanceInvoicesByParentIdRoutings(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0);
        ApiResponse<InvoiceRouting> PostFinanceInvoicesByParentIdRoutingsWithHttpInfo(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0);
        /// <summary>
        /// Requires both ids and a full InvoiceRouting body. Patch uses a list of PatchOperation
        /// for the same pair instead.
        /// </summary>
        InvoiceRouting PutFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0);
        ApiResponse<InvoiceRouting> PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoiceRoutingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoiceRoutingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it produces no value. Use the WithHttpInfo
        /// variant for a result.
        /// </summary>
        Task DeleteFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken is the last parameter, after operationIndex, so pass it by name to
        /// keep operationIndex at 0. Its default equals CancellationToken.None.
        /// </summary>
        Task<List<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<InvoiceRouting>>> GetFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read with id first, then parentId and clientId. All query arguments default
        /// to null.
        /// </summary>
        Task<InvoiceRouting> GetFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count: awaiting yields a Count for one parentId, with the same optional filters as
        /// the list call.
        /// </summary>
        Task<Count> GetFinanceInvoicesByParentIdRoutingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation is required and sits before the optional operationIndex and
        /// cancellationToken.
        /// </summary>
        Task<InvoiceRouting> PatchFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceRouting>> PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under a parent: parentId, clientId and the InvoiceRouting body, with no
        /// routing id.
        /// </summary>
        Task<InvoiceRouting> PostFinanceInvoicesByParentIdRoutingsAsync(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceRouting>> PostFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace: both ids, id first, plus the full InvoiceRouting body.
        /// </summary>
        Task<InvoiceRouting> PutFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceRouting>> PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoiceRoutingsApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceRoutingsApi : IInvoiceRoutingsApiSync, IInvoiceRoutingsApiAsync
    {
    }
}
