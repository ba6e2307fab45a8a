/*
 * Declares the contract for reading taxable-level records that sit under one parent unposted
 * invoice. It is split into a blocking interface, an async interface and a combined interface that
 * inherits both, and all of them extend IApiAccessor. Every member requires the parent's int id
 * and a clientId string. The filter, ordering, field and paging inputs default to null, and
 * operationIndex defaults to 0. Each read appears twice: once returning the model directly, and
 * once under a WithHttpInfo name returning the same type inside ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/>.
    /// </summary>
    public interface IAccountingUnpostedInvoiceTaxableLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the full list for one parent. parentId has no default, so it cannot be left out,
        /// and it comes before clientId. The five optional strings share one type, so the compiler
        /// will not notice conditions and orderBy swapped when they are passed by position. Naming
        /// them at the call site keeps each value in its own slot.
        /// </summary>
        List<UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameters of the plain list call and differs only in wrapping the
        /// list in ApiResponse&lt;T&gt;. A parameter added to one of the pair has to be added to
        /// the other too, or the two stop lining up.
        /// </summary>
        ApiResponse<List<UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one level by id under parentId. Both are int and id comes first, so arguments in
        /// the wrong order still compile: a call written as (7, 3, clientId) binds id to 7 and
        /// parentId to 3. The signature also keeps the list's filter and paging inputs.
        /// </summary>
        UnpostedInvoiceTaxableLevel GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single-record read, with the same id-then-parentId order and the
        /// same optional inputs.
        /// </summary>
        ApiResponse<UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than records, and takes the same inputs as the list call.
        /// page, pageSize and pageId are int?, so an omitted value stays null, which is distinct
        /// from an explicit 0.
        /// </summary>
        Count GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call, giving Count inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedInvoiceTaxableLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async counterpart of the list call. cancellationToken comes after operationIndex and
        /// defaults to CancellationToken.None, so callers may leave it out. Passing it by position
        /// would mean writing out every optional argument before it; passing it by name avoids
        /// that.
        /// </summary>
        Task<List<UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call. A single await yields the ApiResponse wrapper, not the bare
        /// list.
        /// </summary>
        Task<ApiResponse<List<UnpostedInvoiceTaxableLevel>>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-record read, keeping the id-before-parentId order of the blocking form.
        /// </summary>
        Task<UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-record read, with the same inputs as its blocking twin plus the
        /// trailing token.
        /// </summary>
        Task<ApiResponse<UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call; awaiting it yields a Count model.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call; awaiting it yields ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedInvoiceTaxableLevelsApi : IAccountingUnpostedInvoiceTaxableLevelsApiSync, IAccountingUnpostedInvoiceTaxableLevelsApiAsync
    {
    }
}
