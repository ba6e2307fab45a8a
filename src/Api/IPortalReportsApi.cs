/*
 * Declares the client contract for portal reports, which are addressed by id and clientId alone,
 * with no parent id. It offers create, list, fetch by id, count, patch, full replacement and
 * delete. Blocking calls are in the Sync interface and Task-returning calls in the Async
 * interface, and the combined interface inherits both. Each call has a plain form and a
 * WithHttpInfo form that returns ApiResponse<T>. The delete call's plain form returns nothing, and
 * its wrapped form carries Object.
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
    /// The blocking calls of <see cref="PortalReportsApi"/>.
    /// </summary>
    public interface IPortalReportsApiSync : IApiAccessor
    {
        /// <summary>
        /// The only blocking call here with no result value; it returns void. Its wrapped
        /// counterpart below is the one to use when the response itself is needed.
        /// </summary>
        void DeleteSystemPortalReportsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wraps Object because the delete call has no model to return. This use of Object is what
        /// the `using System` directive serves.
        /// </summary>
        ApiResponse<Object> DeleteSystemPortalReportsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call needs only clientId. Every filter and paging value defaults to null, so
        /// (clientId) alone asks for the list with nothing narrowed.
        /// </summary>
        List<PortalReport> GetSystemPortalReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<PortalReport>> GetSystemPortalReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        PortalReport GetSystemPortalReportsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PortalReport> GetSystemPortalReportsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same filter, ordering and paging set as the list call and returns a Count
        /// model, so list and count can share one set of arguments.
        /// </summary>
        Count GetSystemPortalReportsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemPortalReportsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update by a List&lt;PatchOperation&gt;, keyed by id and clientId only. It
        /// returns the PortalReport.
        /// </summary>
        PortalReport PatchSystemPortalReportsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalReport> PatchSystemPortalReportsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call: takes a PortalReport without an id parameter and returns a
        /// PortalReport. The project, service and invoice setup contracts offer no such call.
        /// </summary>
        PortalReport PostSystemPortalReports(string clientId, PortalReport portalReport, int operationIndex = 0);
        ApiResponse<PortalReport> PostSystemPortalReportsWithHttpInfo(string clientId, PortalReport portalReport, int operationIndex = 0);
        /// <summary>
        /// Full replacement keyed by id; it takes and returns a PortalReport.
        /// </summary>
        PortalReport PutSystemPortalReportsById(int id, string clientId, PortalReport portalReport, int operationIndex = 0);
        ApiResponse<PortalReport> PutSystemPortalReportsByIdWithHttpInfo(int id, string clientId, PortalReport portalReport, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalReportsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalReportsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, bound through the alias above, so awaiting it yields no
        /// value. Cancellation defaults to CancellationToken.None.
        /// </summary>
        Task DeleteSystemPortalReportsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped delete; the awaited value is ApiResponse&lt;Object&gt;, matching the
        /// blocking form.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<PortalReport>> GetSystemPortalReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalReport>>> GetSystemPortalReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalReport> GetSystemPortalReportsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalReport>> GetSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemPortalReportsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemPortalReportsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalReport> PatchSystemPortalReportsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalReport>> PatchSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The token follows operationIndex, so passing a token by position needs an
        /// explicit operationIndex first, as in (clientId, report, 0, token).
        /// </summary>
        Task<PortalReport> PostSystemPortalReportsAsync(string clientId, PortalReport portalReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalReport>> PostSystemPortalReportsWithHttpInfoAsync(string clientId, PortalReport portalReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalReport> PutSystemPortalReportsByIdAsync(int id, string clientId, PortalReport portalReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Final async member, the wrapped replacement. It takes the blocking parameters with a
        /// trailing CancellationToken.
        /// </summary>
        Task<ApiResponse<PortalReport>> PutSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, PortalReport portalReport, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalReportsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalReportsApi : IPortalReportsApiSync, IPortalReportsApiAsync
    {
    }
}
