/*
 * Declares the calling contract for invoices as a blocking interface, an async interface with the
 * same operations plus a trailing CancellationToken, and a combined interface that extends both.
 * Besides list, by-id and count reads, it declares a by-id read that returns System.IO.Stream,
 * along with delete, patch, post and put calls. Each call has a plain form and a WithHttpInfo form
 * returning ApiResponse around the same type; the one exception is delete, whose plain form
 * returns nothing while its twin returns ApiResponse<Object>. The Task alias in the usings binds
 * the bare name Task to System.Threading.Tasks.Task, so a same-named type imported through another
 * namespace cannot make it ambiguous. Optional read arguments are written as default, which for
 * string and int? is null.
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
    /// The blocking calls of <see cref="InvoicesApi"/>.
    /// </summary>
    public interface IInvoicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so this form gives the caller no view of the response; use the
        /// WithHttpInfo twin to get the ApiResponse. Only id, clientId and operationIndex are
        /// taken, and none of the read calls' query options apply here.
        /// </summary>
        void DeleteFinanceInvoicesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same three arguments as the void delete, but the result is typed
        /// ApiResponse&lt;Object&gt;, with Object being System.Object from the using System
        /// directive, so a caller must cast anything it reads from the payload.
        /// </summary>
        ApiResponse<Object> DeleteFinanceInvoicesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Passing only clientId leaves every filter and paging argument at null and operationIndex
        /// at 0. Interface defaults are bound at compile time, so callers holding an IInvoicesApi
        /// reference get exactly these values.
        /// </summary>
        List<Invoice> GetFinanceInvoices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters as GetFinanceInvoices in the same order; only the return type changes,
        /// to the list wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<Invoice>> GetFinanceInvoicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The int id is required and comes first; the call also accepts the list call's full
        /// optional set even though it returns a single Invoice.
        /// </summary>
        Invoice GetFinanceInvoicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Keep this aligned with GetFinanceInvoicesById so positional callers can switch between
        /// the two without touching their argument order.
        /// </summary>
        ApiResponse<Invoice> GetFinanceInvoicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same id and optional query arguments as GetFinanceInvoicesById, but returns a
        /// System.IO.Stream instead of an Invoice model. Stream implements IDisposable and nothing
        /// in this contract takes the stream back, so whoever receives it is left to dispose of it
        /// after reading.
        /// </summary>
        System.IO.Stream GetFinanceInvoicesByIdPdf(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The stream arrives inside ApiResponse&lt;System.IO.Stream&gt;; it still needs the same
        /// disposal as the plain form's result.
        /// </summary>
        ApiResponse<System.IO.Stream> GetFinanceInvoicesByIdPdfWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int; its arguments match the list call exactly,
        /// paging included.
        /// </summary>
        Count GetFinanceInvoicesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// ApiResponse wrapper around the same Count model.
        /// </summary>
        ApiResponse<Count> GetFinanceInvoicesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole Invoice and returns an Invoice.
        /// The list has no default and sits before operationIndex, so every caller must supply it.
        /// </summary>
        Invoice PatchFinanceInvoicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Same three required arguments as the plain patch call, with the returned Invoice wrapped
        /// in ApiResponse.
        /// </summary>
        ApiResponse<Invoice> PatchFinanceInvoicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only invoice write without an id parameter; clientId and the Invoice argument are
        /// both required.
        /// </summary>
        Invoice PostFinanceInvoices(string clientId, Invoice invoice, int operationIndex = 0);
        /// <summary>
        /// Wrapped twin of PostFinanceInvoices, with identical parameters.
        /// </summary>
        ApiResponse<Invoice> PostFinanceInvoicesWithHttpInfo(string clientId, Invoice invoice, int operationIndex = 0);
        /// <summary>
        /// Put and patch differ only in their third argument: this call takes a whole Invoice where
        /// patch takes a list of operations, and both require the int id first.
        /// </summary>
        Invoice PutFinanceInvoicesById(int id, string clientId, Invoice invoice, int operationIndex = 0);
        /// <summary>
        /// Returns the Invoice inside ApiResponse; parameters match PutFinanceInvoicesById.
        /// </summary>
        ApiResponse<Invoice> PutFinanceInvoicesByIdWithHttpInfo(int id, string clientId, Invoice invoice, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoicesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task resolved through the alias at the top of the file. Awaiting
        /// it reports completion and rethrows any fault, but carries no value, so use the
        /// WithHttpInfo async twin to read the response. The token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteFinanceInvoicesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the ApiResponse&lt;Object&gt; delete; the token follows operationIndex, so
        /// passing it positionally requires operationIndex too.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the blocking list call's parameters plus the trailing cancellationToken.
        /// </summary>
        Task<List<Invoice>> GetFinanceInvoicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the list wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<List<Invoice>>> GetFinanceInvoicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id stays required and first, as in the blocking by-id call.
        /// </summary>
        Task<Invoice> GetFinanceInvoicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped by-id read.
        /// </summary>
        Task<ApiResponse<Invoice>> GetFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with a Stream that the awaiting caller then holds and must dispose,
        /// as with the blocking form.
        /// </summary>
        Task<System.IO.Stream> GetFinanceInvoicesByIdPdfAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The wrapped stream, async; dispose of the inner stream once it has been read.
        /// </summary>
        Task<ApiResponse<System.IO.Stream>> GetFinanceInvoicesByIdPdfWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the Count model.
        /// </summary>
        Task<Count> GetFinanceInvoicesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped count, async, with arguments in the same order as the blocking twin.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceInvoicesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch operation list is still required; only the cancellation token is optional,
        /// besides operationIndex.
        /// </summary>
        Task<Invoice> PatchFinanceInvoicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped patch call.
        /// </summary>
        Task<ApiResponse<Invoice>> PatchFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create: requires clientId and the Invoice, then optional operationIndex and token.
        /// </summary>
        Task<Invoice> PostFinanceInvoicesAsync(string clientId, Invoice invoice, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the created result wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<Invoice>> PostFinanceInvoicesWithHttpInfoAsync(string clientId, Invoice invoice, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires both the int id and the whole Invoice before the optional arguments.
        /// </summary>
        Task<Invoice> PutFinanceInvoicesByIdAsync(int id, string clientId, Invoice invoice, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped put; its parameter order matches
        /// PutFinanceInvoicesByIdWithHttpInfo plus the token.
        /// </summary>
        Task<ApiResponse<Invoice>> PutFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, Invoice invoice, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoicesApi"/>, blocking and async.
    /// </summary>
    public interface IInvoicesApi : IInvoicesApiSync, IInvoicesApiAsync
    {
    }
}
