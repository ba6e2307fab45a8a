/*
 * Declares the contract for the invoice-grouping calls in three interfaces: a blocking one, an
 * async one, and a combined IInvoiceGroupingsApi that inherits both. All three extend
 * IApiAccessor. Each of the nine operations comes in a plain form that returns its result type
 * directly and a WithHttpInfo form that returns the same type wrapped in ApiResponse<T>. Every
 * async method matches a blocking one with the same parameters plus a trailing CancellationToken.
 * The Task alias makes the bare name Task bind to System.Threading.Tasks.Task even if an imported
 * namespace also declares a type named Task, and the async delete's return type depends on that.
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
    /// The blocking calls of <see cref="InvoiceGroupingsApi"/>.
    /// </summary>
    public interface IInvoiceGroupingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so a caller that needs anything back from the delete must use the
        /// WithHttpInfo twin below, which takes identical arguments and returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProcurementInvoicegroupingById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. The optional strings and the int? paging values default to
        /// null, not 0, so omitting page is different from passing page: 0 at the call site.
        /// Because optional parameters are positional, set a later one by name:
        /// GetProcurementInvoicegrouping("c1", pageSize: 25) leaves conditions through fields, page
        /// and pageId null and operationIndex 0.
        /// </summary>
        List<InvoiceGrouping> GetProcurementInvoicegrouping(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same parameters as the plain list call and differs only in returning
        /// ApiResponse&lt;List&lt;InvoiceGrouping&gt;&gt; instead of the bare list.
        /// </summary>
        ApiResponse<List<InvoiceGrouping>> GetProcurementInvoicegroupingWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Adds a required id in front of the list call's parameters and returns a single
        /// InvoiceGrouping. It still accepts the full set of query arguments, including page,
        /// pageSize and pageId, all defaulting to null.
        /// </summary>
        InvoiceGrouping GetProcurementInvoicegroupingById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<InvoiceGrouping> GetProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Keyed by the grouping's id and returns a List&lt;Usage&gt; rather than groupings, with
        /// the same optional filter and paging arguments as the other getters.
        /// </summary>
        List<Usage> GetProcurementInvoicegroupingByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementInvoicegroupingByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list and return type as GetProcurementInvoicegroupingByIdUsages,
        /// so the two differ only by name and the compiler binds a call by that name alone.
        /// </summary>
        List<Usage> GetProcurementInvoicegroupingByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementInvoicegroupingByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object, not an int. It accepts the same optional arguments as the list
        /// call, with clientId as the only required one.
        /// </summary>
        Count GetProcurementInvoicegroupingCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementInvoicegroupingCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes no query arguments. The required patchOperation list follows id and clientId, and
        /// the result is the whole InvoiceGrouping, not just the patched fields.
        /// </summary>
        InvoiceGrouping PatchProcurementInvoicegroupingById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InvoiceGrouping> PatchProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a full InvoiceGrouping body and no id, and returns an InvoiceGrouping. Its
        /// signature therefore differs from GetProcurementInvoicegroupingCount, which returns a
        /// Count.
        /// </summary>
        InvoiceGrouping PostProcurementInvoicegroupingCount(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0);
        ApiResponse<InvoiceGrouping> PostProcurementInvoicegroupingCountWithHttpInfo(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0);
        /// <summary>
        /// Takes both the id and a full InvoiceGrouping body. Patch takes a list of PatchOperation
        /// for the same id instead.
        /// </summary>
        InvoiceGrouping PutProcurementInvoicegroupingById(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0);
        ApiResponse<InvoiceGrouping> PutProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoiceGroupingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoiceGroupingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it yields no value. Use the WithHttpInfo
        /// variant below for a result.
        /// </summary>
        Task DeleteProcurementInvoicegroupingByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken sits after operationIndex, so pass it by name, for example
        /// cancellationToken: ct, to keep operationIndex at 0. Its default value equals
        /// CancellationToken.None.
        /// </summary>
        Task<List<InvoiceGrouping>> GetProcurementInvoicegroupingAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameters as GetProcurementInvoicegroupingAsync. The awaited value is
        /// ApiResponse&lt;List&lt;InvoiceGrouping&gt;&gt; rather than the bare list.
        /// </summary>
        Task<ApiResponse<List<InvoiceGrouping>>> GetProcurementInvoicegroupingWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the by-id getter: id and clientId are required, and everything else,
        /// including the paging values, is optional.
        /// </summary>
        Task<InvoiceGrouping> GetProcurementInvoicegroupingByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceGrouping>> GetProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking counterpart, this and the UsagesList call below share one signature
        /// and return type.
        /// </summary>
        Task<List<Usage>> GetProcurementInvoicegroupingByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementInvoicegroupingByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetProcurementInvoicegroupingByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementInvoicegroupingByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting yields a Count object, mirroring GetProcurementInvoicegroupingCount.
        /// </summary>
        Task<Count> GetProcurementInvoicegroupingCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementInvoicegroupingCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation is a required argument placed before the optional operationIndex and
        /// cancellationToken.
        /// </summary>
        Task<InvoiceGrouping> PatchProcurementInvoicegroupingByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceGrouping>> PatchProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of PostProcurementInvoicegroupingCount: it sends a whole InvoiceGrouping and
        /// awaits an InvoiceGrouping back.
        /// </summary>
        Task<InvoiceGrouping> PostProcurementInvoicegroupingCountAsync(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceGrouping>> PostProcurementInvoicegroupingCountWithHttpInfoAsync(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires both the id and a full InvoiceGrouping body before the optional trailing
        /// arguments.
        /// </summary>
        Task<InvoiceGrouping> PutProcurementInvoicegroupingByIdAsync(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceGrouping>> PutProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoiceGroupingsApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceGroupingsApi : IInvoiceGroupingsApiSync, IInvoiceGroupingsApiAsync
    {
    }
}
