/*
 * Declares the operations on company status records, addressed by clientId and, for a single
 * record, id, with no parent company involved: delete, reads, count, patch, create and replace.
 * ICompanyStatusesApi merges the blocking interface and its async mirror, so one object serves
 * both styles. Each operation pairs a plain form with a WithHttpInfo form that wraps the result in
 * ApiResponse<T>, and every async signature is its blocking one with a CancellationToken appended.
 * Read operations share eight optional filter and paging parameters after the required ones,
 * followed by operationIndex.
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
    /// The blocking calls of <see cref="CompanyStatusesApi"/>.
    /// </summary>
    public interface ICompanyStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs only id and clientId. Unlike the site operations there is no parentId, so a
        /// status is addressed by its own id alone.
        /// </summary>
        void DeleteCompanyCompaniesStatusesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read with clientId as the only required argument. The default literal gives null
        /// for every filter string and paging value, so omitted arguments reach the implementation
        /// as null, not as empty strings or zero.
        /// </summary>
        List<CompanyStatus> GetCompanyCompaniesStatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CompanyStatus>> GetCompanyCompaniesStatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single-status read: id comes first, followed by the same arguments in the same order as
        /// the list read.
        /// </summary>
        CompanyStatus GetCompanyCompaniesStatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CompanyStatus> GetCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Usages and UsagesList for a status have identical signatures and both yield
        /// List&lt;Usage&gt;; only the name chooses which one runs.
        /// </summary>
        List<Usage> GetCompanyCompaniesStatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<Usage> GetCompanyCompaniesStatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read accepts the full list parameter set, paging included, and returns a Count
        /// model instead of records.
        /// </summary>
        Count GetCompanyCompaniesStatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesStatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; for status id as its whole body; the list keeps
        /// the order in which the caller added its entries.
        /// </summary>
        CompanyStatus PatchCompanyCompaniesStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyStatus> PatchCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes clientId and the required CompanyStatus body, but no id, and returns a
        /// CompanyStatus model.
        /// </summary>
        CompanyStatus PostCompanyCompaniesStatuses(string clientId, CompanyStatus companyStatus, int operationIndex = 0);
        ApiResponse<CompanyStatus> PostCompanyCompaniesStatusesWithHttpInfo(string clientId, CompanyStatus companyStatus, int operationIndex = 0);
        /// <summary>
        /// Replace needs id, clientId and a whole CompanyStatus; compared with patch, it takes a
        /// full model in place of the operation list.
        /// </summary>
        CompanyStatus PutCompanyCompaniesStatusesById(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0);
        ApiResponse<CompanyStatus> PutCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete yields a result-less Task that mirrors the void blocking delete; the
        /// WithHttpInfo variant below is the async way to receive ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteCompanyCompaniesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken trails every optional argument, so a caller that wants to cancel but
        /// keep the default filters must pass it by name, as cancellationToken: token, rather than
        /// by position.
        /// </summary>
        Task<List<CompanyStatus>> GetCompanyCompaniesStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyStatus>>> GetCompanyCompaniesStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyStatus> GetCompanyCompaniesStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyStatus>> GetCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count exactly, plus the token. A caller going
        /// through ICompanyStatusesApiAsync gets the defaults declared here, not those of an
        /// implementing class.
        /// </summary>
        Task<Count> GetCompanyCompaniesStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyStatus> PatchCompanyCompaniesStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyStatus>> PatchCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create and replace keep the model argument required and placed before
        /// operationIndex, as in their blocking forms, with cancellationToken after both.
        /// </summary>
        Task<CompanyStatus> PostCompanyCompaniesStatusesAsync(string clientId, CompanyStatus companyStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyStatus>> PostCompanyCompaniesStatusesWithHttpInfoAsync(string clientId, CompanyStatus companyStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyStatus> PutCompanyCompaniesStatusesByIdAsync(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Both halves of the merged interface extend IApiAccessor, and one implementation of that
        /// base satisfies both of them.
        /// </summary>
        Task<ApiResponse<CompanyStatus>> PutCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyStatusesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyStatusesApi : ICompanyStatusesApiSync, ICompanyStatusesApiAsync
    {
    }
}
