/*
 * Declares the contract for payment records nested under a parent invoice: every method takes that
 * invoice's parentId, and the single-record methods also take the payment's own id. The blocking
 * interface lists six operations (delete, list, get, patch, create and replace), each as a plain
 * call and a WithHttpInfo call returning ApiResponse<T>. The async interface mirrors all twelve
 * with a trailing CancellationToken. IInvoicePaymentsApi joins both, and since both extend
 * IApiAccessor, an implementing class supplies that interface's members once. The Task alias keeps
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
    /// The blocking calls of <see cref="InvoicePaymentsApi"/>.
    /// </summary>
    public interface IInvoicePaymentsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, although parentId appears first in the method name. Both are
        /// int, so swapped positional arguments still compile. For payment 7 of invoice 42, call
        /// (7, 42, clientId), or name the arguments as id: 7, parentId: 42.
        /// </summary>
        void DeleteFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the void delete above, but returns ApiResponse&lt;Object&gt; instead
        /// of nothing.
        /// </summary>
        ApiResponse<Object> DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes only parentId and clientId as required arguments. default(string) and
        /// default(int?) are both null, so unset filters and paging values arrive as null.
        /// </summary>
        List<InvoicePayment> GetFinanceInvoicesByParentIdPayments(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes both ids, again with id first, plus the same optional filter and paging arguments
        /// as the list call. It returns one InvoicePayment.
        /// </summary>
        InvoicePayment GetFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<InvoicePayment> GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes no query arguments. The required patchOperation list comes after both ids and
        /// clientId.
        /// </summary>
        InvoicePayment PatchFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InvoicePayment> PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes only the parent's id, with no payment id. The inputs are parentId, clientId and
        /// the full InvoicePayment body.
        /// </summary>
        InvoicePayment PostFinanceInvoicesByParentIdPayments(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0);
        ApiResponse<InvoicePayment> PostFinanceInvoicesByParentIdPaymentsWithHttpInfo(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0);
        /// <summary>
        /// Requires both ids and a full InvoicePayment body. Patch, by contrast, takes a list of
        /// PatchOperation for the same pair of ids.
        /// </summary>
        InvoicePayment PutFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0);
        ApiResponse<InvoicePayment> PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoicePaymentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoicePaymentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it yields no value. The id-before-parentId
        /// order matches the blocking delete.
        /// </summary>
        Task DeleteFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so pass it by name to leave operationIndex
        /// at 0. Its default equals CancellationToken.None.
        /// </summary>
        Task<List<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<InvoicePayment>>> GetFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read: id, parentId and clientId are required, and every filter and paging
        /// argument defaults to null.
        /// </summary>
        Task<InvoicePayment> GetFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation is required and precedes the optional operationIndex and
        /// cancellationToken.
        /// </summary>
        Task<InvoicePayment> PatchFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoicePayment>> PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under a parent: no payment id, just parentId, clientId and the
        /// InvoicePayment body.
        /// </summary>
        Task<InvoicePayment> PostFinanceInvoicesByParentIdPaymentsAsync(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoicePayment>> PostFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace: both ids plus the full InvoicePayment body, with id again first.
        /// </summary>
        Task<InvoicePayment> PutFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoicePayment>> PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoicePaymentsApi"/>, blocking and async.
    /// </summary>
    public interface IInvoicePaymentsApi : IInvoicePaymentsApiSync, IInvoicePaymentsApiAsync
    {
    }
}
