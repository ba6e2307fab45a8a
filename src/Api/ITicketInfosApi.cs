/*
 * Declares the service-ticket lookups of TicketInfosApi as a blocking set and an async set, which
 * ITicketInfosApi merges. Every call is a Get: a read by id, a list read and a count, each with a
 * WithHttpInfo twin returning ApiResponse<T>. All share one optional argument list, made of
 * conditions, childConditions, customFieldConditions, orderBy, fields and three paging values.
 * These all default to null, and operationIndex defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TicketInfosApi"/>.
    /// </summary>
    public interface ITicketInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id is a required int placed before clientId, so unlike in the list and count reads
        /// the first positional argument is the record id. GetServiceTicketsByIdInfo(42, "c") sets
        /// id to 42 and clientId to "c", and leaves everything else at its default.
        /// </summary>
        TicketInfo GetServiceTicketsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TicketInfo> GetServiceTicketsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;TicketInfo&gt;; pageId sits beside page and pageSize as a third int?
        /// paging argument, and each of the three may be left null on its own.
        /// </summary>
        List<TicketInfo> GetServiceTicketsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TicketInfo>> GetServiceTicketsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count read that keeps the list read's parameters unchanged, so one set of filter strings
        /// can be reused between the two.
        /// </summary>
        Count GetServiceTicketsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceTicketsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TicketInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call adds a CancellationToken after operationIndex. Leaving it at its default
        /// gives a token that can never be cancelled, so the caller has no way to stop the wait
        /// early.
        /// </summary>
        Task<TicketInfo> GetServiceTicketsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketInfo>> GetServiceTicketsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TicketInfo>> GetServiceTicketsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketInfo>>> GetServiceTicketsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task&lt;Count&gt; mirrors the blocking count. Its WithHttpInfo twin below nests the
        /// wrapper inside the Task as Task&lt;ApiResponse&lt;Count&gt;&gt;, so the awaited value is
        /// the wrapper, not the Count.
        /// </summary>
        Task<Count> GetServiceTicketsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceTicketsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketInfosApi"/>, blocking and async.
    /// </summary>
    public interface ITicketInfosApi : ITicketInfosApiSync, ITicketInfosApiAsync
    {
    }
}
