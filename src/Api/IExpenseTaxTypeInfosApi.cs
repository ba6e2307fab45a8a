/*
 * Declares the read-only contract for expense tax type info records, split into blocking and
 * task-returning halves that the combined interface joins. There are three reads, a list, a single
 * record by id and a count, and each has a plain form and a WithHttpInfo form that wraps the
 * result in ApiResponse. Every member requires a clientId and accepts the same eight optional
 * filter and paging arguments. No member here takes a body or changes a record.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExpenseTaxTypeInfosApi"/>.
    /// </summary>
    public interface IExpenseTaxTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// With only clientId given, every filter string and paging int is null and operationIndex
        /// is 0. Because five adjacent arguments are strings, named arguments keep a skipped filter
        /// from shifting into the next slot.
        /// </summary>
        List<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one ExpenseTaxTypeInfo. Apart from the leading non-nullable int id, its
        /// parameters are identical to the list call's, paging included.
        /// </summary>
        ExpenseTaxTypeInfo GetExpenseInfoTaxTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and accepts the same filter arguments as the list read, so a count
        /// and a page can be requested with one argument set.
        /// </summary>
        Count GetExpenseInfoTaxTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetExpenseInfoTaxTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseTaxTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseTaxTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list read adds a CancellationToken as the last parameter. Its default is
        /// CancellationToken.None, so the task cannot be cancelled unless a token is passed.
        /// </summary>
        Task<List<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ExpenseTaxTypeInfo>>> GetExpenseInfoTaxTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetExpenseInfoTaxTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The last async member pairs with the blocking count and has an identical parameter list
        /// apart from the trailing token.
        /// </summary>
        Task<ApiResponse<Count>> GetExpenseInfoTaxTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseTaxTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseTaxTypeInfosApi : IExpenseTaxTypeInfosApiSync, IExpenseTaxTypeInfosApiAsync
    {
    }
}
