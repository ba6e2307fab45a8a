/*
 * Declares the contract for CompanyManagementSummary records addressed under a parentId, as a
 * blocking interface and an async interface that a combined interface merges. The operations are
 * delete, list, single read, count, patch, create and full replace. Every member takes parentId
 * and clientId, and the members that address one record take id ahead of both. Each operation
 * appears twice, once returning its value (or nothing) and once returning ApiResponse<T>, with
 * ApiResponse<Object> used for the delete. The async members follow the blocking ones in the same
 * order, each with a trailing CancellationToken.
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
    /// The blocking calls of <see cref="CompanyManagementSummarysApi"/>.
    /// </summary>
    public interface ICompanyManagementSummarysApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are plain ints, so swapping them at a call site still
        /// compiles, with each value taking the other's role. Named arguments such as id: 7,
        /// parentId: 3 keep them apart. The void return leaves nothing to inspect, unlike the
        /// WithHttpInfo form below.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This is the same delete, but with no typed result the response is wrapped as
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// parentId and clientId are required, every query argument defaults to null, and
        /// operationIndex defaults to 0. The default(string) and default(int?) spellings yield the
        /// same null as the = null form in the company info interface.
        /// </summary>
        List<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReports(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns one CompanyManagementSummary by id, yet still accepts the full set of list
        /// arguments, including page, pageSize and pageId.
        /// </summary>
        CompanyManagementSummary GetCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list read's parameters unchanged and returns a Count, so one set of argument
        /// values can be reused for both calls.
        /// </summary>
        Count GetCompanyCompaniesByParentIdManagementSummaryReportsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; rather than a whole record, while Put below
        /// sends a complete CompanyManagementSummary. Both are addressed by id, parentId and
        /// clientId in that order.
        /// </summary>
        CompanyManagementSummary PatchCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyManagementSummary> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only parentId, clientId and the new record. The body parameter has
        /// no default, so it must always be passed, and a CompanyManagementSummary is returned.
        /// </summary>
        CompanyManagementSummary PostCompanyCompaniesByParentIdManagementSummaryReports(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0);
        ApiResponse<CompanyManagementSummary> PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0);
        /// <summary>
        /// Full replace shares Patch's addressing and return type but takes a whole record. Since
        /// id and parentId are both int, the argument-order caution given for the delete applies
        /// here too.
        /// </summary>
        CompanyManagementSummary PutCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0);
        ApiResponse<CompanyManagementSummary> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyManagementSummarysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyManagementSummarysApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task is the async counterpart of the void delete, and awaiting it yields
        /// no value.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyManagementSummary>>> GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesByParentIdManagementSummaryReportsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every async member here, it keeps the blocking signature and appends a
        /// CancellationToken whose default is CancellationToken.None. A call written for the
        /// blocking form therefore compiles against the async form once the name and an await are
        /// changed.
        /// </summary>
        Task<CompanyManagementSummary> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyManagementSummary>> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyManagementSummary> PostCompanyCompaniesByParentIdManagementSummaryReportsAsync(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyManagementSummary>> PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyManagementSummary> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyManagementSummary>> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyManagementSummarysApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyManagementSummarysApi : ICompanyManagementSummarysApiSync, ICompanyManagementSummarysApiAsync
    {
    }
}
