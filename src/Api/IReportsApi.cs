/*
 * Declares read-only report calls, with every method a Get. They cover the report list and, for
 * one report picked by a string reportName, its data, its column definitions and a count. Each
 * comes as a plain call and as a WithHttpInfo call that returns ApiResponse, in both blocking and
 * async forms. All of them share the same optional filter and paging arguments. IReportsApi
 * inherits both halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ReportsApi"/>.
    /// </summary>
    public interface IReportsApiSync : IApiAccessor
    {
        /// <summary>
        /// The report list is the only call here without a reportName; it returns
        /// List&lt;Report&gt;, while the by-name calls return other shapes.
        /// </summary>
        List<Report> GetSystemReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Report>> GetSystemReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads data for one report. reportName and clientId are both required strings, so
        /// swapping them still compiles; GetSystemReportsByReportName("name", "client") binds
        /// reportName first. The result is one ReportDataResponse, not a list.
        /// </summary>
        ReportDataResponse GetSystemReportsByReportName(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ReportDataResponse> GetSystemReportsByReportNameWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The column read returns a List of Dictionary&lt;string, ReportColumnDefinition&gt;, so
        /// each list element is a separate map from string keys to column definitions; a definition
        /// is reached as result[0][key].
        /// </summary>
        List<Dictionary<string, ReportColumnDefinition>> GetSystemReportsByReportNameColumns(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Dictionary<string, ReportColumnDefinition>>> GetSystemReportsByReportNameColumnsWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count for one report returns the Count model and still accepts orderBy and paging,
        /// like the data read.
        /// </summary>
        Count GetSystemReportsByReportNameCount(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemReportsByReportNameCountWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ReportsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IReportsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list: the blocking arguments followed by a CancellationToken whose default never
        /// signals. Name it when other optional arguments are skipped, because operationIndex comes
        /// first.
        /// </summary>
        Task<List<Report>> GetSystemReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Report>>> GetSystemReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async data read keeps reportName ahead of clientId, so the same string-order care
        /// applies as in the blocking form.
        /// </summary>
        Task<ReportDataResponse> GetSystemReportsByReportNameAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportDataResponse>> GetSystemReportsByReportNameWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same list-of-dictionaries shape as the blocking column read.
        /// </summary>
        Task<List<Dictionary<string, ReportColumnDefinition>>> GetSystemReportsByReportNameColumnsAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Dictionary<string, ReportColumnDefinition>>>> GetSystemReportsByReportNameColumnsWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count, with the token appended last.
        /// </summary>
        Task<Count> GetSystemReportsByReportNameCountAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemReportsByReportNameCountWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ReportsApi"/>, blocking and async.
    /// </summary>
    public interface IReportsApi : IReportsApiSync, IReportsApiAsync
    {
    }
}
