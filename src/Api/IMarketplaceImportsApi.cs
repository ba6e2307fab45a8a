/*
 * Declares the client contract for marketplace imports: a blocking interface and an async
 * interface, both extending IApiAccessor, plus an empty interface that joins them. Only two
 * operations exist, a by-id read and a post. Each comes in a plain form and in a WithHttpInfo form
 * that returns ApiResponse<T>. The optional parameters use the default literal, which for string
 * and int? is null.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MarketplaceImportsApi"/>.
    /// </summary>
    public interface IMarketplaceImportsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. The eight optional query values match those of the
        /// contact and accrual reads in this document, and all default to null.
        /// </summary>
        MarketplaceImport GetSystemMarketplaceimportGetdefinitionById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<MarketplaceImport> GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes no id; a MarketplaceImport is the body and a MarketplaceImport is returned.
        /// </summary>
        MarketplaceImport PostSystemMarketplaceimportImport(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0);
        ApiResponse<MarketplaceImport> PostSystemMarketplaceimportImportWithHttpInfo(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MarketplaceImportsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMarketplaceImportsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same parameters as the blocking read, with the CancellationToken last, after
        /// operationIndex.
        /// </summary>
        Task<MarketplaceImport> GetSystemMarketplaceimportGetdefinitionByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketplaceImport>> GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// There is no delete here, so this file needs no non-generic Task alias; every async
        /// member returns Task&lt;T&gt;.
        /// </summary>
        Task<MarketplaceImport> PostSystemMarketplaceimportImportAsync(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketplaceImport>> PostSystemMarketplaceimportImportWithHttpInfoAsync(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MarketplaceImportsApi"/>, blocking and async.
    /// </summary>
    public interface IMarketplaceImportsApi : IMarketplaceImportsApiSync, IMarketplaceImportsApiAsync
    {
    }
}
