/*
 * Declares the blocking company calls, mirroring the awaitable company interface one for one but
 * without cancellation tokens. Each operation has a plain form and a WithHttpInfo form returning
 * ApiResponse of the same payload type. Every method requires clientId and ends with
 * operationIndex defaulting to 0. Reads take five optional strings and three nullable paging
 * integers, writes take a Company, CompanyMerge or patch list body, and merge is the only call
 * returning SuccessResponse.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, matching the awaitable interface so one class can implement both.
    /// </summary>
    public interface ICompaniesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void; the WithHttpInfo form below returns ApiResponse&lt;Object&gt; for callers
        /// that want the wrapper.
        /// </summary>
        void DeleteCompanyCompaniesById(int id, string clientId, int operationIndex = 0);

        ApiResponse<Object> DeleteCompanyCompaniesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required; the other query arguments default to null.
        /// </summary>
        List<Company> GetCompanyCompanies(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Company>> GetCompanyCompaniesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional query arguments as the list call, with the id placed first.
        /// </summary>
        Company GetCompanyCompaniesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Company> GetCompanyCompaniesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetCompanyCompaniesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetCompanyCompaniesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters and return type as the Usages call above; the two differ here only by
        /// name.
        /// </summary>
        List<Usage> GetCompanyCompaniesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetCompanyCompaniesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Uses the list query and paging arguments but returns one Count instead of companies.
        /// </summary>
        Count GetCompanyCompaniesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetCompanyCompaniesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Needs no id but accepts the list query arguments, and returns one Company rather than a
        /// list.
        /// </summary>
        Company GetCompanyCompaniesDefault(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Company> GetCompanyCompaniesDefaultWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Applies a required list of PatchOperation entries to the company with this id and
        /// returns a Company.
        /// </summary>
        Company PatchCompanyCompaniesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<Company> PatchCompanyCompaniesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes a required Company body with no id and returns a Company.
        /// </summary>
        Company PostCompanyCompanies(string clientId, Company company, int operationIndex = 0);

        ApiResponse<Company> PostCompanyCompaniesWithHttpInfo(string clientId, Company company, int operationIndex = 0);
        /// <summary>
        /// Combines an id with a CompanyMerge body and returns SuccessResponse, the only company
        /// call here not typed to Company, a list, a Count or an ApiResponse&lt;Object&gt;.
        /// </summary>
        SuccessResponse PostCompanyCompaniesByIdMerge(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0);

        ApiResponse<SuccessResponse> PostCompanyCompaniesByIdMergeWithHttpInfo(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0);
        /// <summary>
        /// Put sends a complete Company for the given id, whereas Patch sends only operations.
        /// </summary>
        Company PutCompanyCompaniesById(int id, string clientId, Company company, int operationIndex = 0);

        ApiResponse<Company> PutCompanyCompaniesByIdWithHttpInfo(int id, string clientId, Company company, int operationIndex = 0);
    }
}
