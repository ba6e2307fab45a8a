/*
 * Declares the custom-report calls as fourteen blocking and fourteen async methods under
 * IApiAccessor, joined by ICustomReportsApi. The seven operations are delete, list, by-id lookup,
 * count, patch, post and put, each as a plain method and a WithHttpInfo twin that wraps its result
 * in ApiResponse. Reports are addressed by a single id with no parentId, so this contract has the
 * same shape as the report-parameter contract minus one id.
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
    /// The blocking calls of <see cref="CustomReportsApi"/>.
    /// </summary>
    public interface ICustomReportsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the report id, clientId and operationIndex; it has no filter or paging
        /// arguments, and it returns nothing.
        /// </summary>
        void DeleteSystemCustomReportsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the same delete, giving callers a result value
        /// where the plain form returns void.
        /// </summary>
        ApiResponse<Object> DeleteSystemCustomReportsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional defaults here are written as bare default, which the compiler resolves by
        /// target type: null for string and null for int?, never 0. So omitting page is different
        /// from passing page: 0.
        /// </summary>
        List<CustomReport> GetSystemCustomReports(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list, with the list wrapped in
        /// ApiResponse&lt;List&lt;CustomReport&gt;&gt;.
        /// </summary>
        ApiResponse<List<CustomReport>> GetSystemCustomReportsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The required id is placed before clientId, and the optional read arguments follow in the
        /// same order as the list call.
        /// </summary>
        CustomReport GetSystemCustomReportsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single lookup.
        /// </summary>
        ApiResponse<CustomReport> GetSystemCustomReportsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, and its arguments match the list call one for one.
        /// </summary>
        Count GetSystemCustomReportsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetSystemCustomReportsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; for the report with the given id and returns
        /// a CustomReport.
        /// </summary>
        CustomReport PatchSystemCustomReportsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the patch call.
        /// </summary>
        ApiResponse<CustomReport> PatchSystemCustomReportsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only write call without an id: it takes clientId and a required CustomReport body,
        /// and returns a CustomReport.
        /// </summary>
        CustomReport PostSystemCustomReports(string clientId, CustomReport customReport, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the post call.
        /// </summary>
        ApiResponse<CustomReport> PostSystemCustomReportsWithHttpInfo(string clientId, CustomReport customReport, int operationIndex = 0);
        /// <summary>
        /// Takes an id and a whole CustomReport body, so unlike patch, the caller supplies a
        /// complete object.
        /// </summary>
        CustomReport PutSystemCustomReportsById(int id, string clientId, CustomReport customReport, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the put call.
        /// </summary>
        ApiResponse<CustomReport> PutSystemCustomReportsByIdWithHttpInfo(int id, string clientId, CustomReport customReport, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CustomReportsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICustomReportsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task that mirrors the void delete; cancellationToken defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteSystemCustomReportsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped delete; awaiting it yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; every optional argument keeps the bare default of the blocking form.
        /// </summary>
        Task<List<CustomReport>> GetSystemCustomReportsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<CustomReport>>> GetSystemCustomReportsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id.
        /// </summary>
        Task<CustomReport> GetSystemCustomReportsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped lookup by id.
        /// </summary>
        Task<ApiResponse<CustomReport>> GetSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count.
        /// </summary>
        Task<Count> GetSystemCustomReportsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemCustomReportsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch with a required operation list.
        /// </summary>
        Task<CustomReport> PatchSystemCustomReportsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<CustomReport>> PatchSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post with a required body.
        /// </summary>
        Task<CustomReport> PostSystemCustomReportsAsync(string clientId, CustomReport customReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped post.
        /// </summary>
        Task<ApiResponse<CustomReport>> PostSystemCustomReportsWithHttpInfoAsync(string clientId, CustomReport customReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put with id and a whole body.
        /// </summary>
        Task<CustomReport> PutSystemCustomReportsByIdAsync(int id, string clientId, CustomReport customReport, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped put, which closes the fourteen async methods.
        /// </summary>
        Task<ApiResponse<CustomReport>> PutSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, CustomReport customReport, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CustomReportsApi"/>, blocking and async.
    /// </summary>
    public interface ICustomReportsApi : ICustomReportsApiSync, ICustomReportsApiAsync
    {
    }
}
