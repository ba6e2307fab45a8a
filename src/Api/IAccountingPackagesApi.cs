/*
 * Declares list, fetch-by-id and count calls for accounting packages, each blocking and async,
 * with a combined interface requiring both sets. Every call has a plain form returning the result
 * type and a WithHttpInfo form returning it inside ApiResponse. The async forms add a
 * CancellationToken after operationIndex and otherwise repeat the blocking parameter lists. Each
 * interface extends IApiAccessor.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingPackagesApi"/>.
    /// </summary>
    public interface IAccountingPackagesApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the only required argument; conditions, childConditions,
        /// customFieldConditions, orderBy, fields and the paging values all default to null, and
        /// operationIndex defaults to 0.
        /// </summary>
        List<AccountingPackage> GetFinanceAccountingPackages(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain list call and wraps its list of AccountingPackage
        /// in ApiResponse.
        /// </summary>
        ApiResponse<List<AccountingPackage>> GetFinanceAccountingPackagesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The single lookup puts the package id first and then accepts the whole optional list
        /// parameter set as well.
        /// </summary>
        AccountingPackage GetFinanceAccountingPackagesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the lookup, returning an AccountingPackage inside ApiResponse.
        /// </summary>
        ApiResponse<AccountingPackage> GetFinanceAccountingPackagesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count mirrors the list call's parameters exactly and returns a Count; the quick-start
        /// example prints such a result through CountValue.
        /// </summary>
        Count GetFinanceAccountingPackagesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count, with the same parameters as the list call.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingPackagesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingPackagesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingPackagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member keeps the blocking member's parameters in order and appends a
        /// cancellationToken defaulting to none. Calls written for the blocking API therefore
        /// compile unchanged after adding Async and an await.
        /// </summary>
        Task<List<AccountingPackage>> GetFinanceAccountingPackagesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the list call.
        /// </summary>
        Task<ApiResponse<List<AccountingPackage>>> GetFinanceAccountingPackagesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id; to pass a token without filling every optional argument, name it.
        /// </summary>
        Task<AccountingPackage> GetFinanceAccountingPackagesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AccountingPackage>> GetFinanceAccountingPackagesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count of packages, with the same filter and paging parameters as the list.
        /// </summary>
        Task<Count> GetFinanceAccountingPackagesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapper form of the async count.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingPackagesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingPackagesApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingPackagesApi : IAccountingPackagesApiSync, IAccountingPackagesApiAsync
    {
    }
}
