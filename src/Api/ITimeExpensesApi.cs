/*
 * Declares time expense calls as a blocking interface and an async interface over IApiAccessor,
 * combined in ITimeExpensesApi for one implementer. Only list, single read, count, patch and put
 * are declared, so this contract offers no call that creates or deletes a time expense. Each
 * operation comes as a model-returning form and a WithHttpInfo form returning ApiResponse<T>, and
 * each async form appends a CancellationToken to the sync parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimeExpensesApi"/>.
    /// </summary>
    public interface ITimeExpensesApiSync : IApiAccessor
    {
        /// <summary>
        /// Besides clientId, every parameter is optional and null by default. The five query
        /// strings share a type, as do the three paging ints, so positional arguments must follow
        /// the declared order.
        /// </summary>
        List<TimeExpense> GetSystemMyCompanyTimeExpense(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TimeExpense>> GetSystemMyCompanyTimeExpenseWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the id that picks one record plus the same query and paging parameters as the list
        /// read.
        /// </summary>
        TimeExpense GetSystemMyCompanyTimeExpenseById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TimeExpense> GetSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model from the same arguments as the list read, so one set of filters
        /// can be passed to both.
        /// </summary>
        Count GetSystemMyCompanyTimeExpenseCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMyCompanyTimeExpenseCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Sends only a list of PatchOperation items, where the put call sends a whole TimeExpense;
        /// both return the TimeExpense type.
        /// </summary>
        TimeExpense PatchSystemMyCompanyTimeExpenseById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TimeExpense> PatchSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The full TimeExpense follows id and clientId; this is the only call here that takes the
        /// model as input.
        /// </summary>
        TimeExpense PutSystemMyCompanyTimeExpenseById(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0);
        ApiResponse<TimeExpense> PutSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeExpensesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeExpensesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async forms keep the sync parameter order and append a CancellationToken whose default
        /// equals CancellationToken.None, a token that is never cancelled.
        /// </summary>
        Task<List<TimeExpense>> GetSystemMyCompanyTimeExpenseAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeExpense>>> GetSystemMyCompanyTimeExpenseWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Defaults on these optional parameters are compiled into each caller that binds to this
        /// interface, so a changed default applies only after those callers are recompiled.
        /// </summary>
        Task<TimeExpense> GetSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeExpense>> GetSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemMyCompanyTimeExpenseCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMyCompanyTimeExpenseCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch with the same list of PatchOperation items as the sync form.
        /// </summary>
        Task<TimeExpense> PatchSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeExpense>> PatchSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeExpense> PutSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding a member to either interface requires TimeExpensesApi and every other implementer
        /// of ITimeExpensesApi to implement it too.
        /// </summary>
        Task<ApiResponse<TimeExpense>> PutSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeExpensesApi"/>, blocking and async.
    /// </summary>
    public interface ITimeExpensesApi : ITimeExpensesApiSync, ITimeExpensesApiAsync
    {
    }
}
