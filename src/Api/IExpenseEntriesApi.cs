/*
 * Declares the contract for expense entry records: delete, list, single by id, count, patch, post
 * and put. Each comes as a plain call and a WithHttpInfo call that returns ApiResponse, and every
 * call has an async twin taking a trailing CancellationToken. The blocking and async sets are
 * joined in one combined interface, and all three derive from IApiAccessor. The write calls take
 * only an id, clientId, a body and operationIndex, while the read calls share the full set of
 * optional query and paging arguments. Task is aliased to System.Threading.Tasks.Task so the async
 * signatures bind to that type.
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
    /// The blocking calls of <see cref="ExpenseEntriesApi"/>.
    /// </summary>
    public interface IExpenseEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so a caller sees only a normal return or an exception. The WithHttpInfo
        /// form below returns an ApiResponse instead.
        /// </summary>
        void DeleteExpenseEntriesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The type argument is System.Object, made available by the using System directive. It
        /// matches the void plain form, which has no model type to wrap.
        /// </summary>
        ApiResponse<Object> DeleteExpenseEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional query arguments default to null, and the paging arguments use
        /// default(int?), which is also null. Only clientId is required.
        /// </summary>
        List<ExpenseEntry> GetExpenseEntries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ExpenseEntry>> GetExpenseEntriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id and clientId are required and come first; the optional arguments follow in the same
        /// order as in the list call.
        /// </summary>
        ExpenseEntry GetExpenseEntriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ExpenseEntry> GetExpenseEntriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameter list exactly, so one set of arguments can drive both
        /// calls.
        /// </summary>
        Count GetExpenseEntriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetExpenseEntriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so every argument except operationIndex is required. The
        /// list is passed as is, with its elements in whatever order the caller added them.
        /// </summary>
        ExpenseEntry PatchExpenseEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ExpenseEntry> PatchExpenseEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and a whole ExpenseEntry. Put below takes an id as well,
        /// and Patch takes a list of operations instead of an entry.
        /// </summary>
        ExpenseEntry PostExpenseEntries(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0);
        ApiResponse<ExpenseEntry> PostExpenseEntriesWithHttpInfo(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0);
        /// <summary>
        /// id, clientId and the full ExpenseEntry are all required. The returned ExpenseEntry is
        /// declared separately from the argument, so callers should use the return value rather
        /// than assume the argument was updated.
        /// </summary>
        ExpenseEntry PutExpenseEntriesById(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0);
        ApiResponse<ExpenseEntry> PutExpenseEntriesByIdWithHttpInfo(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here resolves through the alias to System.Threading.Tasks.Task. The alias takes
        /// precedence over a same-named type brought in by a using namespace directive, so the
        /// non-generic return type stays fixed.
        /// </summary>
        Task DeleteExpenseEntriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse of Object, the async counterpart of the wrapped delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token defaults to CancellationToken.None, which never signals cancellation, so it
        /// must be passed explicitly for cancellation to take effect.
        /// </summary>
        Task<List<ExpenseEntry>> GetExpenseEntriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ExpenseEntry>>> GetExpenseEntriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token sits after ten optional parameters, naming it (cancellationToken:
        /// token) avoids supplying every argument in between.
        /// </summary>
        Task<ExpenseEntry> GetExpenseEntriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseEntry>> GetExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as the blocking count call plus the token.
        /// </summary>
        Task<Count> GetExpenseEntriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetExpenseEntriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking twin, it requires the operation list. The token is the only parameter
        /// added.
        /// </summary>
        Task<ExpenseEntry> PatchExpenseEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseEntry>> PatchExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the ExpenseEntry that the blocking post call returns directly.
        /// </summary>
        Task<ExpenseEntry> PostExpenseEntriesAsync(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseEntry>> PostExpenseEntriesWithHttpInfoAsync(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put takes the same required id, clientId and entry, then operationIndex and
        /// the token.
        /// </summary>
        Task<ExpenseEntry> PutExpenseEntriesByIdAsync(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseEntry>> PutExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseEntriesApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseEntriesApi : IExpenseEntriesApiSync, IExpenseEntriesApiAsync
    {
    }
}
