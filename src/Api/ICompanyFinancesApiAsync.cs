/*
 * Declares the asynchronous contract for company finance records, which are addressed by id alone
 * with no parentId. Five operations exist: list, fetch by id, count, partial update and full
 * replace; there is no create or delete. Each has a plain form and a WithHttpInfo form whose Task
 * yields ApiResponse around the same type. Reads take the optional query set used elsewhere:
 * conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize and pageId.
 * Every call also ends with operationIndex (default 0) and a CancellationToken (default
 * CancellationToken.None).
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Matches ICompanyFinancesApiSync member for member, adding a CancellationToken to each
    /// method.
    /// </summary>
    public interface ICompanyFinancesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; the filter strings and int? paging values all default to
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CompanyFinance>> GetFinanceCompanyFinanceAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanyFinance>>> GetFinanceCompanyFinanceWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch by a single int id, still accepting the list call's optional query parameters.
        /// </summary>
        System.Threading.Tasks.Task<CompanyFinance> GetFinanceCompanyFinanceByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> GetFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes exactly the list call's parameters and returns a Count model.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetFinanceCompanyFinanceCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceCompanyFinanceCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partial update of the record with id, driven by a required List of PatchOperation.
        /// </summary>
        System.Threading.Tasks.Task<CompanyFinance> PatchFinanceCompanyFinanceByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> PatchFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Full replace: takes a complete CompanyFinance instead of patch operations.
        /// </summary>
        System.Threading.Tasks.Task<CompanyFinance> PutFinanceCompanyFinanceByIdAsync(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace whose Task yields ApiResponse around CompanyFinance.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> PutFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
