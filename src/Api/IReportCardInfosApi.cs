/*
 * Declares read-only calls for ReportCardInfo: a blocking interface, an async interface, and
 * IReportCardInfosApi, which inherits both. Each half has three operations (a read by id, a list
 * read and a count). Each operation comes in a plain form and a WithHttpInfo form returning
 * ApiResponse<T>, so an implementer supplies twelve members. No member creates, changes or deletes
 * anything, so none takes a body argument or returns Object.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ReportCardInfosApi"/>.
    /// </summary>
    public interface IReportCardInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id read takes the int id ahead of clientId and still accepts all of the list
        /// read's optional arguments, page and pageSize among them.
        /// </summary>
        ReportCardInfo GetSystemReportCardsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo form takes exactly the arguments of GetSystemReportCardsByIdInfo and
        /// wraps the single ReportCardInfo in ApiResponse.
        /// </summary>
        ApiResponse<ReportCardInfo> GetSystemReportCardsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list read needs only clientId. The other arguments default to null, so an omitted
        /// page or pageSize stays distinguishable from an explicit 0.
        /// </summary>
        List<ReportCardInfo> GetSystemReportCardsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ReportCardInfo>> GetSystemReportCardsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count takes the same arguments as the list read and returns the Count model rather
        /// than an int.
        /// </summary>
        Count GetSystemReportCardsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemReportCardsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ReportCardInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IReportCardInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member adds cancellationToken after operationIndex. Its default,
        /// CancellationToken.None, is never cancelled, so only a passed token lets the caller stop
        /// the call.
        /// </summary>
        Task<ReportCardInfo> GetSystemReportCardsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCardInfo>> GetSystemReportCardsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list read returns Task&lt;List&lt;ReportCardInfo&gt;&gt;, and its WithHttpInfo
        /// twin returns Task&lt;ApiResponse&lt;List&lt;ReportCardInfo&gt;&gt;&gt;.
        /// </summary>
        Task<List<ReportCardInfo>> GetSystemReportCardsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ReportCardInfo>>> GetSystemReportCardsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the blocking count's argument order, with the token appended.
        /// </summary>
        Task<Count> GetSystemReportCardsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemReportCardsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ReportCardInfosApi"/>, blocking and async.
    /// </summary>
    public interface IReportCardInfosApi : IReportCardInfosApiSync, IReportCardInfosApiAsync
    {
    }
}
