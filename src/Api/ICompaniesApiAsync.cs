/*
 * Declares the awaitable calls for companies: delete, list, get by id, usages, count, a
 * default-company lookup, patch, create, merge and replace. Each comes with a WithHttpInfo twin
 * returning ApiResponse of the same payload type. Every method requires clientId and ends with
 * operationIndex defaulting to 0 and a CancellationToken defaulting to default(CancellationToken).
 * Read calls share five optional strings and three nullable paging integers. The merge call is the
 * only one here returning SuccessResponse instead of a Company type.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so implementations carry the accessor members alongside these company
    /// calls.
    /// </summary>
    public interface ICompaniesApiAsync : IApiAccessor
    {
        /// <summary>
        /// A plain Task with no payload; use the WithHttpInfo form when the
        /// ApiResponse&lt;Object&gt; wrapper is needed.
        /// </summary>
        Task DeleteCompanyCompaniesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> DeleteCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The string filters default to null and the paging values are nullable ints, so each can
        /// be left out independently.
        /// </summary>
        Task<List<Company>> GetCompanyCompaniesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Company>>> GetCompanyCompaniesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The id precedes clientId, and the optional query arguments match the list call one for
        /// one.
        /// </summary>
        Task<Company> GetCompanyCompaniesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Company>> GetCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a list of Usage records for the company with the given id.
        /// </summary>
        Task<List<Usage>> GetCompanyCompaniesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Its parameters and return type are identical to the Usages call above; only the method
        /// name distinguishes them here.
        /// </summary>
        Task<List<Usage>> GetCompanyCompaniesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Accepts the same filter and paging arguments as the list call but resolves to one Count.
        /// </summary>
        Task<Count> GetCompanyCompaniesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetCompanyCompaniesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no id, unlike the by-id read, yet still accepts the full list query arguments and
        /// resolves to a single Company.
        /// </summary>
        Task<Company> GetCompanyCompaniesDefaultAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Company>> GetCompanyCompaniesDefaultWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The PatchOperation list is required and has no default, and the patched Company is
        /// returned.
        /// </summary>
        Task<Company> PatchCompanyCompaniesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Company>> PatchCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create takes a required Company body and no id.
        /// </summary>
        Task<Company> PostCompanyCompaniesAsync(string clientId, Company company, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Company>> PostCompanyCompaniesWithHttpInfoAsync(string clientId, Company company, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the company id plus a CompanyMerge body and resolves to SuccessResponse rather
        /// than a Company, unlike the other writes here.
        /// </summary>
        Task<SuccessResponse> PostCompanyCompaniesByIdMergeAsync(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<SuccessResponse>> PostCompanyCompaniesByIdMergeWithHttpInfoAsync(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replaces the company with this id using a whole Company body; Patch is the call that
        /// takes individual operations.
        /// </summary>
        Task<Company> PutCompanyCompaniesByIdAsync(int id, string clientId, Company company, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Company>> PutCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, Company company, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
