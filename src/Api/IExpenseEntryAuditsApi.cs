/*
 * Declares the contract for reading audit records of one expense entry, addressed through a
 * parentId. There is a blocking set, an async set, and a combined interface inheriting both. Every
 * call takes parentId before clientId; the single-record calls also take an id placed ahead of
 * parentId. Each operation appears in a plain form and a WithHttpInfo form that returns
 * ApiResponse of the same model, and each async member repeats its blocking twin's parameters plus
 * a trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExpenseEntryAuditsApi"/>.
    /// </summary>
    public interface IExpenseEntryAuditsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are required. The target-typed default literal gives null for
        /// every string and int? parameter here, the same as default(string) or default(int?) in
        /// the other contracts.
        /// </summary>
        List<ExpenseEntryAudit> GetExpenseEntriesByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns the List wrapped in ApiResponse, with the same parameters as the plain list
        /// call.
        /// </summary>
        ApiResponse<List<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id comes before parentId and both are int, so swapping them still compiles and no error
        /// flags it. Named arguments (id:, parentId:) guard against this.
        /// </summary>
        ExpenseEntryAudit GetExpenseEntriesByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single-audit call, with the same id-then-parentId order.
        /// </summary>
        ApiResponse<ExpenseEntryAudit> GetExpenseEntriesByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes parentId and the same optional query and paging arguments as the list call, so a
        /// count and a list can be requested with identical arguments.
        /// </summary>
        Count GetExpenseEntriesByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse of Count in place of the bare Count.
        /// </summary>
        ApiResponse<Count> GetExpenseEntriesByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseEntryAuditsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseEntryAuditsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The CancellationToken defaults to CancellationToken.None, which never signals
        /// cancellation, so omitting it leaves the call with a token that cannot be canceled.
        /// </summary>
        Task<List<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse of the List, the same type as the blocking wrapped list
        /// call.
        /// </summary>
        Task<ApiResponse<List<ExpenseEntryAudit>>> GetExpenseEntriesByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking order of id, then parentId, then clientId; named arguments avoid
        /// transposing the two ints here as well.
        /// </summary>
        Task<ExpenseEntryAudit> GetExpenseEntriesByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameters as the blocking count call, with the token appended.
        /// </summary>
        Task<Count> GetExpenseEntriesByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetExpenseEntriesByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseEntryAuditsApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseEntryAuditsApi : IExpenseEntryAuditsApiSync, IExpenseEntryAuditsApiAsync
    {
    }
}
