/*
 * Declares the contract for reading taxable-level records under one parent unposted procurement,
 * as blocking, async and combined interfaces over IApiAccessor. Every member requires parentId and
 * clientId. Optional filter, ordering, field and paging inputs default to null, and operationIndex
 * defaults to 0. Each read pairs a plain form with a WithHttpInfo form that returns the same type
 * in ApiResponse<T>, and every async member repeats its blocking twin's inputs with a
 * CancellationToken added at the end.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedProcurementTaxableLevelsApi"/>.
    /// </summary>
    public interface IAccountingUnpostedProcurementTaxableLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists the levels under one procurement. parentId leads and has no default, and clientId
        /// follows it. Because the filter strings are all string, a positional call binds them
        /// strictly by order: conditions, childConditions, customFieldConditions, orderBy, fields.
        /// </summary>
        List<UnpostedProcurementTaxableLevel> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped list call with the same parameter list as the plain one.
        /// </summary>
        ApiResponse<List<UnpostedProcurementTaxableLevel>> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads one level. id precedes parentId and both are int, so (12, 4, clientId) binds id 12
        /// and parentId 4, and the reverse order compiles just as well.
        /// </summary>
        UnpostedProcurementTaxableLevel GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped single-level read with the same id-then-parentId order.
        /// </summary>
        ApiResponse<UnpostedProcurementTaxableLevel> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count call for one parent, returning a Count model. It still takes page, pageSize and
        /// pageId as int?, null when omitted.
        /// </summary>
        Count GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedProcurementTaxableLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedProcurementTaxableLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list call. cancellationToken is last and optional, defaulting to
        /// CancellationToken.None.
        /// </summary>
        Task<List<UnpostedProcurementTaxableLevel>> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call; one await yields the ApiResponse wrapper.
        /// </summary>
        Task<ApiResponse<List<UnpostedProcurementTaxableLevel>>> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-level read, with id ahead of parentId as in the blocking form.
        /// </summary>
        Task<UnpostedProcurementTaxableLevel> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-level read.
        /// </summary>
        Task<ApiResponse<UnpostedProcurementTaxableLevel>> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call, yielding Count.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call, yielding ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedProcurementTaxableLevelsApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedProcurementTaxableLevelsApi : IAccountingUnpostedProcurementTaxableLevelsApiSync, IAccountingUnpostedProcurementTaxableLevelsApiAsync
    {
    }
}
