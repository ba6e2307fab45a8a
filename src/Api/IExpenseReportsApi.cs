/*
 * Declares the contract for the expense report calls in two halves, one blocking and one returning
 * tasks, and the combined interface joins them so one implementing class must supply all
 * twenty-eight members. Every member requires a clientId string. The read calls add eight optional
 * filter and paging arguments, while the four state-change calls take only an id and, for
 * approval, a request body. Each call comes as a pair: the plain member returns the model
 * directly, and its WithHttpInfo twin returns the same model type wrapped in ApiResponse. Defaults
 * declared here bind at the call site from the static type, so callers that hold the concrete
 * class get that class's own defaults instead.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExpenseReportsApi"/>.
    /// </summary>
    public interface IExpenseReportsApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads the list. A call of GetExpenseReports("c") passes null for all five strings and
        /// all three nullable ints, and 0 for operationIndex. The five filter strings share one
        /// type, so a positional call that skips one of them silently shifts the rest; named
        /// arguments avoid this.
        /// </summary>
        List<ExpenseReport> GetExpenseReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain list call, but the result comes wrapped in
        /// ApiResponse&lt;List&lt;ExpenseReport&gt;&gt; instead of as a bare list.
        /// </summary>
        ApiResponse<List<ExpenseReport>> GetExpenseReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id comes first and is a non-nullable int. After it, the parameter list matches the
        /// list call exactly, paging arguments included.
        /// </summary>
        ExpenseReport GetExpenseReportsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ExpenseReport> GetExpenseReportsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It takes the same eight optional arguments as
        /// the list read, so one set of filter arguments can feed both calls.
        /// </summary>
        Count GetExpenseReportsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetExpenseReportsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Approval is the only post call here with a body. The ExpenseReportTierUpdate has no
        /// default, so every caller must pass it, and it sits before operationIndex.
        /// </summary>
        SuccessResponse PostExpenseReportsByIdApprove(int id, string clientId, ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostExpenseReportsByIdApproveWithHttpInfo(int id, string clientId, ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0);
        /// <summary>
        /// Reject, reverse and submit share one shape: an id, a clientId, an optional
        /// operationIndex and a SuccessResponse result.
        /// </summary>
        SuccessResponse PostExpenseReportsByIdReject(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostExpenseReportsByIdRejectWithHttpInfo(int id, string clientId, int operationIndex = 0);
        SuccessResponse PostExpenseReportsByIdReverse(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostExpenseReportsByIdReverseWithHttpInfo(int id, string clientId, int operationIndex = 0);
        SuccessResponse PostExpenseReportsByIdSubmit(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostExpenseReportsByIdSubmitWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseReportsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseReportsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors its blocking one, with the same parameters plus a trailing
        /// CancellationToken. That token defaults to CancellationToken.None, which never signals
        /// cancellation.
        /// </summary>
        Task<List<ExpenseReport>> GetExpenseReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ExpenseReport>>> GetExpenseReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseReport> GetExpenseReportsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseReport>> GetExpenseReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetExpenseReportsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetExpenseReportsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The approval body stays required in the async form too. The token follows
        /// operationIndex, so passing a token positionally means passing operationIndex first.
        /// </summary>
        Task<SuccessResponse> PostExpenseReportsByIdApproveAsync(int id, string clientId, ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostExpenseReportsByIdApproveWithHttpInfoAsync(int id, string clientId, ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SuccessResponse> PostExpenseReportsByIdRejectAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostExpenseReportsByIdRejectWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SuccessResponse> PostExpenseReportsByIdReverseAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostExpenseReportsByIdReverseWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Submit's async pair closes the interface. Its result types match the blocking pair,
        /// wrapped in Task.
        /// </summary>
        Task<SuccessResponse> PostExpenseReportsByIdSubmitAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostExpenseReportsByIdSubmitWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseReportsApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseReportsApi : IExpenseReportsApiSync, IExpenseReportsApiAsync
    {
    }
}
