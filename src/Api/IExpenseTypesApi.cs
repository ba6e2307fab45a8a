/*
 * Declares the full read-and-write contract for expense types, in blocking and task-returning
 * halves that the combined interface joins. It covers delete, list, single read, count, patch with
 * a list of PatchOperation, create without an id and replace by id, each as a plain member and a
 * WithHttpInfo member that returns ApiResponse. The file aliases Task to
 * System.Threading.Tasks.Task, so the bare Task return of the async delete resolves there even if
 * an imported namespace declares another Task. Object comes from the System import and is used
 * only as the delete's wrapped result type.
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
    /// The blocking calls of <see cref="ExpenseTypesApi"/>.
    /// </summary>
    public interface IExpenseTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing in its plain form. Only the WithHttpInfo twin exposes a response,
        /// typed ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteExpenseTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped delete result has no model type, so callers of this member get an
        /// ApiResponse&lt;Object&gt; rather than a typed body.
        /// </summary>
        ApiResponse<Object> DeleteExpenseTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional ints are written as default(int?), which is null, the same as the null
        /// defaults on the strings. A call with only clientId passes nulls throughout and 0 for
        /// operationIndex.
        /// </summary>
        List<ExpenseType> GetExpenseTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ExpenseType>> GetExpenseTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ExpenseType GetExpenseTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ExpenseType> GetExpenseTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same optional arguments as the list read, so one
        /// argument set can drive both calls.
        /// </summary>
        Count GetExpenseTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetExpenseTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; body and returns the ExpenseType. It
        /// accepts none of the filter or paging arguments that the reads accept.
        /// </summary>
        ExpenseType PatchExpenseTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ExpenseType> PatchExpenseTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is the only write with no id, since the whole ExpenseType goes in as the required
        /// body.
        /// </summary>
        ExpenseType PostExpenseTypes(string clientId, ExpenseType expenseType, int operationIndex = 0);
        ApiResponse<ExpenseType> PostExpenseTypesWithHttpInfo(string clientId, ExpenseType expenseType, int operationIndex = 0);
        /// <summary>
        /// Replace takes both an id and a full ExpenseType body, neither with a default, so callers
        /// must supply both.
        /// </summary>
        ExpenseType PutExpenseTypesById(int id, string clientId, ExpenseType expenseType, int operationIndex = 0);
        ApiResponse<ExpenseType> PutExpenseTypesByIdWithHttpInfo(int id, string clientId, ExpenseType expenseType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the aliased non-generic Task, so awaiting it yields no value.
        /// Its token defaults to CancellationToken.None.
        /// </summary>
        Task DeleteExpenseTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async wrapped delete yields ApiResponse&lt;Object&gt;, matching the blocking twin.
        /// </summary>
        Task<ApiResponse<Object>> DeleteExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ExpenseType>> GetExpenseTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ExpenseType>>> GetExpenseTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseType> GetExpenseTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseType>> GetExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetExpenseTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetExpenseTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch keeps the body required, and the token is the last parameter after
        /// operationIndex.
        /// </summary>
        Task<ExpenseType> PatchExpenseTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseType>> PatchExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseType> PostExpenseTypesAsync(string clientId, ExpenseType expenseType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseType>> PostExpenseTypesWithHttpInfoAsync(string clientId, ExpenseType expenseType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace ends the interface with the same required id and body as its blocking
        /// form.
        /// </summary>
        Task<ExpenseType> PutExpenseTypesByIdAsync(int id, string clientId, ExpenseType expenseType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseType>> PutExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, ExpenseType expenseType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseTypesApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseTypesApi : IExpenseTypesApiSync, IExpenseTypesApiAsync
    {
    }
}
