/*
 * Declares the client contract for two company-management log operations, split into a blocking
 * interface, an async interface, and a combined interface that inherits both so one reference
 * reaches every call. The download call takes a filePath and returns nothing. The listing call
 * returns a list of ManagementLogDocumentInfo. Both share the same tail of optional filter,
 * ordering, field and paging arguments, each defaulting to null, and then an operationIndex
 * defaulting to 0. Each plain call is paired with a WithHttpInfo form that returns the same result
 * wrapped in ApiResponse.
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
    /// The blocking calls of <see cref="ManagementLogsApi"/>.
    /// </summary>
    public interface IManagementLogsApiSync : IApiAccessor
    {
        /// <summary>
        /// Has no return value, and filePath is the only argument about output; id, clientId and
        /// filePath are all required and positional before any optional filter, so callers adding a
        /// condition must still supply all three first.
        /// </summary>
        void GetCompanyManagementByIdLogDownload(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the void form but yields ApiResponse&lt;object&gt;, so a
        /// caller gets a wrapped response where the plain form gives nothing back.
        /// </summary>
        ApiResponse<object> GetCompanyManagementByIdLogDownloadWithHttpInfo(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has no filePath, so the optional arguments start right after clientId; with every
        /// optional argument omitted, conditions through pageId are null and operationIndex is 0.
        /// </summary>
        List<ManagementLogDocumentInfo> GetCompanyManagementByIdLogs(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the listing call and returns its list wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<ManagementLogDocumentInfo>> GetCompanyManagementByIdLogsWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementLogsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementLogsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, matching the void download; cancellationToken comes after
        /// operationIndex, so passing it by position means filling every optional argument first,
        /// while a named argument avoids that.
        /// </summary>
        Task GetCompanyManagementByIdLogDownloadAsync(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped download; the result type is written Object here but is the
        /// same type as the object in the blocking form.
        /// </summary>
        Task<ApiResponse<Object>> GetCompanyManagementByIdLogDownloadWithHttpInfoAsync(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async listing call with the same argument order as the blocking form plus a trailing
        /// cancellationToken.
        /// </summary>
        Task<List<ManagementLogDocumentInfo>> GetCompanyManagementByIdLogsAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped listing call.
        /// </summary>
        Task<ApiResponse<List<ManagementLogDocumentInfo>>> GetCompanyManagementByIdLogsWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementLogsApi"/>, blocking and async.
    /// </summary>
    public interface IManagementLogsApi : IManagementLogsApiSync, IManagementLogsApiAsync
    {
    }
}
