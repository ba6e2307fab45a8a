/*
 * Declares the calls for report card records: seven operations, each offered as a plain call that
 * returns the result type and as a WithHttpInfo call that returns ApiResponse of that type. Both
 * forms exist as blocking calls and as Task-returning async calls. The async interface repeats
 * each blocking signature and appends a CancellationToken. IReportCardsApi inherits both halves,
 * so code can depend on only the blocking or only the async surface and still be handed the full
 * object. List, by-id and count reads share one set of optional filter and paging arguments, while
 * writes take an id, a body or a patch list.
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
    /// The blocking calls of <see cref="ReportCardsApi"/>.
    /// </summary>
    public interface IReportCardsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only the int id and clientId and returns void, so this form hands nothing
        /// back to the caller. Optional defaults such as operationIndex = 0 are bound from the
        /// static type the call goes through, so a call made via this interface uses these defaults
        /// even if the implementing class declares different ones.
        /// </summary>
        void DeleteSystemReportCardsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the delete above but returns ApiResponse&lt;Object&gt;, the
        /// only delete form here that returns a value. Object is System.Object, brought in by the
        /// using System directive.
        /// </summary>
        ApiResponse<Object> DeleteSystemReportCardsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read, where clientId is the one required argument. The five filter strings and the
        /// three nullable paging ints all default to null, so GetSystemReportCards("c", pageSize:
        /// 25) sets pageSize alone and leaves page and pageId null. Most neighbours share a type,
        /// so pass them by name; positionally, the fifth string after clientId is fields.
        /// </summary>
        List<ReportCard> GetSystemReportCards(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;List&lt;ReportCard&gt;&gt; where the plain form above returns the
        /// bare List&lt;ReportCard&gt;; the argument list is identical.
        /// </summary>
        ApiResponse<List<ReportCard>> GetSystemReportCardsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read puts the int id first, then repeats the list read's clientId, filter and
        /// paging arguments unchanged, and returns one ReportCard instead of a list.
        /// </summary>
        ReportCard GetSystemReportCardsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ReportCard> GetSystemReportCardsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count read takes exactly the list read's arguments, including orderBy and the paging
        /// values, and returns the Count model type rather than a plain int.
        /// </summary>
        Count GetSystemReportCardsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemReportCardsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; for the record with the given id. The list has
        /// no default, so every call must supply it, and the call returns a ReportCard.
        /// </summary>
        ReportCard PatchSystemReportCardsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ReportCard> PatchSystemReportCardsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes a whole ReportCard and, unlike put, no id argument; it returns a ReportCard.
        /// </summary>
        ReportCard PostSystemReportCards(string clientId, ReportCard reportCard, int operationIndex = 0);
        ApiResponse<ReportCard> PostSystemReportCardsWithHttpInfo(string clientId, ReportCard reportCard, int operationIndex = 0);
        /// <summary>
        /// Put takes both the id and a full ReportCard, with the id as a separate argument from the
        /// body.
        /// </summary>
        ReportCard PutSystemReportCardsById(int id, string clientId, ReportCard reportCard, int operationIndex = 0);
        ApiResponse<ReportCard> PutSystemReportCardsByIdWithHttpInfo(int id, string clientId, ReportCard reportCard, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ReportCardsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IReportCardsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here is System.Threading.Tasks.Task through the alias at the top of the file; an
        /// alias directive wins over same-named types from the imported namespaces. The delete
        /// completes with no value.
        /// </summary>
        Task DeleteSystemReportCardsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async signature is its blocking twin plus a trailing CancellationToken whose
        /// default equals CancellationToken.None, which never signals. Because operationIndex sits
        /// just before the token, passing a token positionally also needs an explicit
        /// operationIndex. Naming it instead, as in GetSystemReportCardsAsync("c",
        /// cancellationToken: ct), avoids that.
        /// </summary>
        Task<List<ReportCard>> GetSystemReportCardsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the ApiResponse wrapper around the list, not the bare list that the
        /// form above yields.
        /// </summary>
        Task<ApiResponse<List<ReportCard>>> GetSystemReportCardsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportCard> GetSystemReportCardsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCard>> GetSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the same eight optional query arguments as the list call, placed
        /// ahead of operationIndex and the token.
        /// </summary>
        Task<Count> GetSystemReportCardsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemReportCardsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list stays a required argument, so it must be given before the optional
        /// operationIndex and token can be.
        /// </summary>
        Task<ReportCard> PatchSystemReportCardsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCard>> PatchSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportCard> PostSystemReportCardsAsync(string clientId, ReportCard reportCard, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCard>> PostSystemReportCardsWithHttpInfoAsync(string clientId, ReportCard reportCard, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportCard> PutSystemReportCardsByIdAsync(int id, string clientId, ReportCard reportCard, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCard>> PutSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, ReportCard reportCard, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ReportCardsApi"/>, blocking and async.
    /// </summary>
    public interface IReportCardsApi : IReportCardsApiSync, IReportCardsApiAsync
    {
    }
}
