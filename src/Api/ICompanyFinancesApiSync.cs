/*
 * Declares the blocking form of the company finance operations: list, fetch by id, count, patch
 * and replace, in the same order as ICompanyFinancesApiAsync. There is no CancellationToken,
 * results are returned directly, and each operation has a WithHttpInfo twin returning ApiResponse
 * of the same type.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Has no create or delete members, unlike the company association and note interfaces.
    /// </summary>
    public interface ICompanyFinancesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists CompanyFinance records. Only clientId is required, and all query and paging inputs
        /// default to null.
        /// </summary>
        System.Collections.Generic.List<CompanyFinance> GetFinanceCompanyFinance(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<CompanyFinance>> GetFinanceCompanyFinanceWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Single-record read by id, with the same optional query parameters as the list call.
        /// </summary>
        CompanyFinance GetFinanceCompanyFinanceById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<CompanyFinance> GetFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Same parameters as the list call, returning a Count.
        /// </summary>
        Count GetFinanceCompanyFinanceCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetFinanceCompanyFinanceCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Applies a required List of PatchOperation to the record with id.
        /// </summary>
        CompanyFinance PatchFinanceCompanyFinanceById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CompanyFinance> PatchFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Replaces the record with id using a complete CompanyFinance object.
        /// </summary>
        CompanyFinance PutFinanceCompanyFinanceById(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0);

        ApiResponse<CompanyFinance> PutFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0);
    }
}
