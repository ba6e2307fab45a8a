/*
 * Declares the client-side contract for expense type exemption records reached through an int
 * parentId in the tax code routes. The list, count and create calls take only parentId, while
 * delete, single read, patch and put also take the exemption's own int id, placed before parentId.
 * Every call comes in blocking and Task-returning forms, and each has a twin that returns an
 * ApiResponse wrapper. Optional query arguments are written as default(string) and default(int?),
 * which the compiler treats as null. The Task alias fixes that name to System.Threading.Tasks.Task
 * for the non-generic async delete.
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
    /// The blocking calls of <see cref="TaxCodeExpenseTypeExemptionsApi"/>.
    /// </summary>
    public interface ITaxCodeExpenseTypeExemptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The argument order is id, then parentId, then clientId. Both ids are int, so swapping
        /// the first two still compiles and silently points the call at other values; check the
        /// order at every call site.
        /// </summary>
        void DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The blocking delete returns void, so its wrapper form carries Object as its type
        /// argument rather than a model type, and a caller gets no exemption back from either form.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read takes parentId before clientId and no exemption id. Every filter and
        /// paging argument is optional, for example
        /// GetFinanceTaxCodesByParentIdExpenseTypeExemptions(parentId, clientId, page: 1, pageSize:
        /// 50).
        /// </summary>
        List<ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list read, with the List&lt;ExpenseTypeExemption&gt; returned
        /// inside an ApiResponse.
        /// </summary>
        ApiResponse<List<ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Needs both the exemption id and its parentId, yet still accepts the list call's full
        /// filter and paging set, so the same named arguments carry over between the list read and
        /// the single read.
        /// </summary>
        ExpenseTypeExemption GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Mirrors the list read's arguments exactly and returns a Count model. Passing the same
        /// conditions to both keeps the count and the fetched pages describing the same query.
        /// </summary>
        Count GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id, parentId, clientId and the List&lt;PatchOperation&gt; are all required; only
        /// operationIndex has a default.
        /// </summary>
        ExpenseTypeExemption PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ExpenseTypeExemption> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId and an ExpenseTypeExemption body but no exemption id, and it
        /// returns an ExpenseTypeExemption model rather than void.
        /// </summary>
        ExpenseTypeExemption PostFinanceTaxCodesByParentIdExpenseTypeExemptions(int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0);
        ApiResponse<ExpenseTypeExemption> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0);
        /// <summary>
        /// Takes the same id and parentId pair as the patch call, but sends a whole
        /// ExpenseTypeExemption body in place of a list of operations.
        /// </summary>
        ExpenseTypeExemption PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0);
        ApiResponse<ExpenseTypeExemption> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeExpenseTypeExemptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeExpenseTypeExemptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which the alias at the top resolves to
        /// System.Threading.Tasks.Task. Awaiting it yields no value, which matches the void
        /// blocking delete.
        /// </summary>
        Task DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper delete, still typed ApiResponse&lt;Object&gt;. Since cancellationToken
        /// sits after operationIndex, pass it by name to leave operationIndex at 0.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async read keeps its blocking twin's argument order and adds a cancellationToken
        /// that defaults to CancellationToken.None, so omitting it gives a token that never
        /// signals.
        /// </summary>
        Task<List<ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ExpenseTypeExemption>>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the list read's arguments; running it alongside the list read with the
        /// same named values gives a total and a page for one query.
        /// </summary>
        Task<Count> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list stays required and the Task yields the
        /// ExpenseTypeExemption model.
        /// </summary>
        Task<ExpenseTypeExemption> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTypeExemption>> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; as in the blocking form there is no exemption id, only parentId and the
        /// body.
        /// </summary>
        Task<ExpenseTypeExemption> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsAsync(int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTypeExemption>> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async whole-record call; the id and parentId order is the same as in every other by-id
        /// method here.
        /// </summary>
        Task<ExpenseTypeExemption> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTypeExemption>> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeExpenseTypeExemptionsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeExpenseTypeExemptionsApi : ITaxCodeExpenseTypeExemptionsApiSync, ITaxCodeExpenseTypeExemptionsApiAsync
    {
    }
}
