/*
 * Declares the client contract for accounting batches as two interfaces, one of blocking calls and
 * one of task-returning calls, joined by a third that requires both. Each operation appears twice
 * in each interface: a plain form returning the result type, and a WithHttpInfo form returning
 * ApiResponse wrapped around that same type. The async signatures repeat the blocking ones
 * parameter for parameter and add a CancellationToken that defaults to none. All three interfaces
 * extend IApiAccessor, so any implementation also carries that accessor's members.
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
    /// The blocking calls of <see cref="AccountingBatchesApi"/>.
    /// </summary>
    public interface IAccountingBatchesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing in its plain form; the WithHttpInfo form below is the one to call
        /// when the caller needs the response wrapper, whose payload is typed only as Object.
        /// </summary>
        void DeleteFinanceAccountingBatchesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceAccountingBatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every optional filter, ordering, field and paging argument defaults to null, so an
        /// omitted argument and an explicit null reach the implementation as the same value;
        /// operationIndex defaults to 0.
        /// </summary>
        List<AccountingBatch> GetFinanceAccountingBatches(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo list form takes identical arguments and wraps the same list of
        /// AccountingBatch in ApiResponse.
        /// </summary>
        ApiResponse<List<AccountingBatch>> GetFinanceAccountingBatchesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetching one batch by id still accepts the full set of list parameters, in the same
        /// order as the list call after the leading id, so named arguments let a caller set one
        /// without counting positions.
        /// </summary>
        AccountingBatch GetFinanceAccountingBatchesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AccountingBatch> GetFinanceAccountingBatchesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters but returns a Count; the quick-start example
        /// reads such a result through CountValue.
        /// </summary>
        Count GetFinanceAccountingBatchesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAccountingBatchesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Creating a batch is typed to return a GLExport, not an AccountingBatch as the get calls
        /// are.
        /// </summary>
        GLExport PostFinanceAccountingBatches(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0);
        ApiResponse<GLExport> PostFinanceAccountingBatchesWithHttpInfo(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0);
        /// <summary>
        /// Exports an existing batch named by id; it shares ExportAccountingBatchRequest and the
        /// GLExport result with the id-less export call below.
        /// </summary>
        GLExport PostFinanceAccountingBatchesByIdExport(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0);
        ApiResponse<GLExport> PostFinanceAccountingBatchesByIdExportWithHttpInfo(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0);
        /// <summary>
        /// Uses the same request and result types as the by-id export, but has no batch id in the
        /// signature.
        /// </summary>
        GLExport PostFinanceAccountingExport(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0);
        ApiResponse<GLExport> PostFinanceAccountingExportWithHttpInfo(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingBatchesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingBatchesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member matches the blocking member of the same name without the Async suffix,
        /// with cancellationToken added last. Because the token is last and optional, positional
        /// calls written for the blocking form also compile against the async one.
        /// </summary>
        Task DeleteFinanceAccountingBatchesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAccountingBatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token is the final parameter after operationIndex, so passing it positionally means
        /// supplying every optional argument before it; naming it avoids that.
        /// </summary>
        Task<List<AccountingBatch>> GetFinanceAccountingBatchesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AccountingBatch>>> GetFinanceAccountingBatchesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AccountingBatch> GetFinanceAccountingBatchesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AccountingBatch>> GetFinanceAccountingBatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAccountingBatchesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAccountingBatchesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking create, the awaited result is a GLExport.
        /// </summary>
        Task<GLExport> PostFinanceAccountingBatchesAsync(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLExport>> PostFinanceAccountingBatchesWithHttpInfoAsync(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<GLExport> PostFinanceAccountingBatchesByIdExportAsync(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLExport>> PostFinanceAccountingBatchesByIdExportWithHttpInfoAsync(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the id-less export; awaiting it yields the same GLExport type as
        /// the by-id variant.
        /// </summary>
        Task<GLExport> PostFinanceAccountingExportAsync(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLExport>> PostFinanceAccountingExportWithHttpInfoAsync(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingBatchesApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingBatchesApi : IAccountingBatchesApiSync, IAccountingBatchesApiAsync
    {
    }
}
