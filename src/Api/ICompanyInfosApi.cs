/*
 * Declares the contract for reading CompanyInfo records as a blocking interface and an async
 * interface, which a combined interface merges. There are two reads, a list and a count, and each
 * comes in a bare form and a form wrapped in ApiResponse<T>. All the members take a required
 * clientId followed by the same nine optional query arguments and operationIndex. The async
 * members add a trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanyInfosApi"/>.
    /// </summary>
    public interface ICompanyInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. Defaults for optional parameters are compiled into each call
        /// site, so changing one here affects only callers that are rebuilt. To set only pageSize,
        /// pass it by name, as in pageSize: 50, instead of filling six null slots.
        /// </summary>
        List<CompanyInfo> GetCompanyCompaniesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CompanyInfo>> GetCompanyCompaniesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list read's parameters, including page, pageSize and pageId, but
        /// returns one Count, so the same argument values can be passed to both.
        /// </summary>
        Count GetCompanyCompaniesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Because the CancellationToken comes last, a caller passing a token and no other optional
        /// argument must name it, as in cancellationToken: token.
        /// </summary>
        Task<List<CompanyInfo>> GetCompanyCompaniesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyInfo>>> GetCompanyCompaniesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyInfosApi : ICompanyInfosApiSync, ICompanyInfosApiAsync
    {
    }
}
