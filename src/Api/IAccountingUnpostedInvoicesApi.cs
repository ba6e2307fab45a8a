/*
 * Declares the contract for reading top-level unposted invoices as a blocking interface, an async
 * interface and a combined interface that inherits both, each extending IApiAccessor. No parent id
 * is taken. clientId is the only required input, plus id on the single-record reads. Optional
 * inputs use the bare default literal, which for string and int? is null, so omitted values arrive
 * as null. Each read has a plain form and a WithHttpInfo form that returns the same type inside
 * ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedInvoicesApi"/>.
    /// </summary>
    public interface IAccountingUnpostedInvoicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of invoices. clientId is first and is the only required parameter, so
        /// everything else can be omitted or given by name, as in (clientId, pageSize: 25), which
        /// leaves page and pageId null.
        /// </summary>
        List<UnpostedInvoice> GetFinanceAccountingUnpostedinvoices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the plain list call, with the result wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Reads one invoice. id comes before clientId, and the list's filter and paging inputs are
        /// accepted here as well.
        /// </summary>
        UnpostedInvoice GetFinanceAccountingUnpostedinvoicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single-invoice read.
        /// </summary>
        ApiResponse<UnpostedInvoice> GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model for the same inputs as the list call. Paging values that are not
        /// given stay null rather than becoming 0.
        /// </summary>
        Count GetFinanceAccountingUnpostedinvoicesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedinvoicesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedInvoicesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedInvoicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list call. The CancellationToken comes after operationIndex and defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<List<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call; awaiting it gives
        /// ApiResponse&lt;List&lt;UnpostedInvoice&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<UnpostedInvoice>>> GetFinanceAccountingUnpostedinvoicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-invoice read, with id still ahead of clientId.
        /// </summary>
        Task<UnpostedInvoice> GetFinanceAccountingUnpostedinvoicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-invoice read.
        /// </summary>
        Task<ApiResponse<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call, yielding a Count model.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedinvoicesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedinvoicesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedInvoicesApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedInvoicesApi : IAccountingUnpostedInvoicesApiSync, IAccountingUnpostedInvoicesApiAsync
    {
    }
}
