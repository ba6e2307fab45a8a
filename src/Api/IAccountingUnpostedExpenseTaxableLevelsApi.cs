/*
 * Declares client calls for the taxable levels listed under a parent unposted expense, which is
 * named by parentId: list them, fetch one by id and count them. Each call exists in blocking and
 * async form, and a combined interface requires both sets. Every call has a plain form returning
 * the result type and a WithHttpInfo form returning it inside ApiResponse. The async forms append
 * a CancellationToken after operationIndex, and each interface extends IApiAccessor.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/>.
    /// </summary>
    public interface IAccountingUnpostedExpenseTaxableLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId comes before clientId, and both are required; everything after them is optional
        /// and null when omitted.
        /// </summary>
        List<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the list, returning the list of UnpostedExpenseTaxableLevel inside
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Here the item id precedes parentId, and both are int, so swapped arguments still
        /// compile; naming the arguments guards against that.
        /// </summary>
        UnpostedExpenseTaxableLevel GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the lookup; id still precedes parentId.
        /// </summary>
        ApiResponse<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Counts the levels under one parentId, taking the same arguments as the list call and
        /// returning a Count.
        /// </summary>
        Count GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count for one parent.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedExpenseTaxableLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list under one parent; the token follows operationIndex as the final, optional
        /// argument.
        /// </summary>
        Task<List<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the list, awaiting an ApiResponse around the same list type.
        /// </summary>
        Task<ApiResponse<List<UnpostedExpenseTaxableLevel>>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup with id before parentId, in the same order as the blocking form.
        /// </summary>
        Task<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the lookup, keeping id ahead of parentId.
        /// </summary>
        Task<ApiResponse<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count under one parent, with the same parameters as the async list.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the count.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedExpenseTaxableLevelsApi : IAccountingUnpostedExpenseTaxableLevelsApiSync, IAccountingUnpostedExpenseTaxableLevelsApiAsync
    {
    }
}
