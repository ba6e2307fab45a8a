/*
 * Declares the contract for reading unposted payment records as blocking, async and combined
 * interfaces over IApiAccessor. Optional inputs here are written as null rather than default,
 * which gives the same values. Members are declared in this order: single-record read, then count,
 * then list. The list members spell the word with a lowercase p. C# names are case-sensitive, so
 * the two spellings are separate identifiers that a caller must match exactly. Both the single and
 * list reads use the UnpostedPayments model.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedPaymentsApi"/>.
    /// </summary>
    public interface IAccountingUnpostedPaymentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads one payment record. id comes before clientId and both are required; the list's
        /// filter and paging inputs are also accepted.
        /// </summary>
        UnpostedPayments GetFinanceAccountingUnpostedPaymentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single-record read, giving UnpostedPayments inside
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<UnpostedPayments> GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count call. It takes no id, only clientId and the optional inputs, and returns a Count
        /// model.
        /// </summary>
        Count GetFinanceAccountingUnpostedPaymentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedPaymentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List call, spelled with a lowercase p, returning List&lt;UnpostedPayments&gt;. Calling
        /// it with the capitalised spelling does not compile.
        /// </summary>
        List<UnpostedPayments> GetFinanceAccountingUnpostedpayments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped list call, with the same lowercase spelling as its plain twin.
        /// </summary>
        ApiResponse<List<UnpostedPayments>> GetFinanceAccountingUnpostedpaymentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedPaymentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedPaymentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async single-record read. The trailing CancellationToken defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<UnpostedPayments> GetFinanceAccountingUnpostedPaymentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-record read.
        /// </summary>
        Task<ApiResponse<UnpostedPayments>> GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call, yielding Count.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedPaymentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedPaymentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list call, keeping the lowercase p, so both Async names differ from the by-id and
        /// count names only in that spelling.
        /// </summary>
        Task<List<UnpostedPayments>> GetFinanceAccountingUnpostedpaymentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call; awaiting it gives
        /// ApiResponse&lt;List&lt;UnpostedPayments&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<UnpostedPayments>>> GetFinanceAccountingUnpostedpaymentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedPaymentsApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedPaymentsApi : IAccountingUnpostedPaymentsApiSync, IAccountingUnpostedPaymentsApiAsync
    {
    }
}
