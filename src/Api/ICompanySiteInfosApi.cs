/*
 * Declares the operations for reading site info records that belong to a parent company, split
 * into a blocking interface and an async one, which the third interface merges. Every operation
 * comes in two shapes: one returns the decoded model alone, and its WithHttpInfo twin returns the
 * same model wrapped in ApiResponse<T>. Each async signature is its blocking one with a
 * CancellationToken appended last, so a call can move between the two interfaces without
 * reordering its arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanySiteInfosApi"/>.
    /// </summary>
    public interface ICompanySiteInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Single-record read: id picks the site and parentId its owning company, and both are
        /// required along with clientId. The filter strings and the int? paging values default to
        /// null, so leaving them out passes null rather than an empty string or zero, and page = 0
        /// is a different call from page omitted.
        /// </summary>
        CompanySiteInfo GetCompanyCompaniesByParentIdSitesByIdInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments in the same order as the plain read above; choose this form
        /// when the caller needs the ApiResponse wrapper around the CompanySiteInfo rather than the
        /// bare model.
        /// </summary>
        ApiResponse<CompanySiteInfo> GetCompanyCompaniesByParentIdSitesByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List read of all site info under parentId; it drops id but otherwise keeps the
        /// single-record parameter order, so positional callers shift every argument by one place
        /// when switching between the two.
        /// </summary>
        List<CompanySiteInfo> GetCompanyCompaniesByParentIdSitesInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CompanySiteInfo>> GetCompanyCompaniesByParentIdSitesInfoWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of records while accepting the very same filter and paging
        /// parameters as the list read, so one set of arguments can drive both the list and its
        /// count.
        /// </summary>
        Count GetCompanyCompaniesByParentIdSitesInfoCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesByParentIdSitesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanySiteInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanySiteInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Optional defaults declared on an interface are the ones applied when a caller goes
        /// through that interface, whatever defaults an implementing class declares;
        /// cancellationToken defaults to CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<CompanySiteInfo> GetCompanyCompaniesByParentIdSitesByIdInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanySiteInfo>> GetCompanyCompaniesByParentIdSitesByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<CompanySiteInfo>> GetCompanyCompaniesByParentIdSitesInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanySiteInfo>>> GetCompanyCompaniesByParentIdSitesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesByParentIdSitesInfoCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdSitesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanySiteInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICompanySiteInfosApi : ICompanySiteInfosApiSync, ICompanySiteInfosApiAsync
    {
    }
}
