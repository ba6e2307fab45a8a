/*
 * Declares the contract for calls on ReportCardDetail items, and every member takes an int
 * parentId in addition to clientId. A blocking interface and an async interface list the same
 * seven operations in matching order. IReportCardDetailsApi inherits both, so an implementer
 * supplies twenty-eight members. Each operation has a plain form and a WithHttpInfo form returning
 * ApiResponse<T>; the async forms add a trailing CancellationToken and return Task or Task<T>.
 * Calls on one item take id first and parentId second, while list, count and post take parentId
 * alone.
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
    /// The blocking calls of <see cref="ReportCardDetailsApi"/>.
    /// </summary>
    public interface IReportCardDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them in a positional call still
        /// compiles. This order holds for delete, get-by-id, patch and put in both halves, and
        /// named arguments (id:, parentId:) guard against a swap.
        /// </summary>
        void DeleteSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo delete gives ApiResponse&lt;Object&gt;, where the plain one gives void.
        /// </summary>
        ApiResponse<Object> DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read is limited to one parentId and has no id. The optional strings and int?
        /// paging values default to null, so page = 0 differs from leaving page out.
        /// </summary>
        List<ReportCardDetail> GetSystemReportCardsByParentIdDetails(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-item read takes id, then parentId, then clientId, then the same optional
        /// arguments as the list read, paging included.
        /// </summary>
        ReportCardDetail GetSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ReportCardDetail> GetSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes parentId and the list read's arguments and returns the Count model rather
        /// than an int.
        /// </summary>
        Count GetSystemReportCardsByParentIdDetailsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemReportCardsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch needs id, parentId and clientId ahead of a required List&lt;PatchOperation&gt;,
        /// and returns a ReportCardDetail.
        /// </summary>
        ReportCardDetail PatchSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ReportCardDetail> PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write that takes parentId without id; the ReportCardDetail argument
        /// follows clientId.
        /// </summary>
        ReportCardDetail PostSystemReportCardsByParentIdDetails(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0);
        ApiResponse<ReportCardDetail> PostSystemReportCardsByParentIdDetailsWithHttpInfo(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0);
        /// <summary>
        /// Put takes the full ReportCardDetail after id, parentId and clientId, so a positional
        /// call lists two ints before the string.
        /// </summary>
        ReportCardDetail PutSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0);
        ApiResponse<ReportCardDetail> PutSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ReportCardDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IReportCardDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete pair returns Task and Task&lt;ApiResponse&lt;Object&gt;&gt; and keeps
        /// id ahead of parentId.
        /// </summary>
        Task DeleteSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async member ends with operationIndex and then cancellationToken. The token
        /// defaults to CancellationToken.None, which is never cancelled, so a caller who wants to
        /// stop a call must pass a token of its own.
        /// </summary>
        Task<List<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ReportCardDetail>>> GetSystemReportCardsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportCardDetail> GetSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps parentId first, then clientId and the query arguments, as in the
        /// blocking count.
        /// </summary>
        Task<Count> GetSystemReportCardsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemReportCardsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, post and put keep the blocking parameter order exactly, with the body
        /// argument just before operationIndex.
        /// </summary>
        Task<ReportCardDetail> PatchSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCardDetail>> PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportCardDetail> PostSystemReportCardsByParentIdDetailsAsync(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCardDetail>> PostSystemReportCardsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put, like its blocking form, takes id and then parentId, both int.
        /// </summary>
        Task<ReportCardDetail> PutSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportCardDetail>> PutSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ReportCardDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IReportCardDetailsApi : IReportCardDetailsApiSync, IReportCardDetailsApiAsync
    {
    }
}
