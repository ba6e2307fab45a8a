/*
 * Declares list, fetch-by-id and count calls for unposted expenses, each blocking and async,
 * joined by an interface that requires both sets. Plain forms return the result type, and
 * WithHttpInfo forms return it inside ApiResponse. The async forms append an optional
 * CancellationToken after operationIndex. These calls take no parentId, unlike the taxable level
 * calls that sit under an unposted expense. Each interface extends IApiAccessor.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedExpensesApi"/>.
    /// </summary>
    public interface IAccountingUnpostedExpensesApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; the filter, ordering, field and paging arguments default to
        /// null, and operationIndex defaults to 0.
        /// </summary>
        List<UnpostedExpense> GetFinanceAccountingUnpostedexpenses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the list, taking identical arguments and returning the list inside
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<UnpostedExpense>> GetFinanceAccountingUnpostedexpensesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The lookup takes the expense id first, then clientId, and accepts the optional list
        /// parameters too.
        /// </summary>
        UnpostedExpense GetFinanceAccountingUnpostedexpensesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the lookup.
        /// </summary>
        ApiResponse<UnpostedExpense> GetFinanceAccountingUnpostedexpensesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count accepts the list call's arguments and returns a Count rather than the expense
        /// records.
        /// </summary>
        Count GetFinanceAccountingUnpostedexpensesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedexpensesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedExpensesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedExpensesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms keep the blocking parameter order and add a cancellationToken,
        /// defaulting to none, as the final argument.
        /// </summary>
        Task<List<UnpostedExpense>> GetFinanceAccountingUnpostedexpensesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the list call.
        /// </summary>
        Task<ApiResponse<List<UnpostedExpense>>> GetFinanceAccountingUnpostedexpensesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id; name the token when leaving optional arguments out.
        /// </summary>
        Task<UnpostedExpense> GetFinanceAccountingUnpostedexpensesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UnpostedExpense>> GetFinanceAccountingUnpostedexpensesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, with the same parameters as the async list.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedexpensesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the count.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedexpensesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedExpensesApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedExpensesApi : IAccountingUnpostedExpensesApiSync, IAccountingUnpostedExpensesApiAsync
    {
    }
}
