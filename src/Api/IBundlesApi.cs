/*
 * Declares a blocking and an async interface, joined by IBundlesApi, for two calls. Each takes a
 * clientId and a BundleRequestsCollection, returns a BundleResultsCollection, and has a
 * WithHttpInfo twin that wraps the result in ApiResponse<T>. Unlike its neighbours, the file
 * imports neither System nor the collections namespace and has no Task alias, since it uses only
 * Task<T>.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BundlesApi"/>.
    /// </summary>
    public interface IBundlesApiSync : IApiAccessor
    {
        BundleResultsCollection PostSystemBundles(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0);
        ApiResponse<BundleResultsCollection> PostSystemBundlesWithHttpInfo(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0);
        /// <summary>
        /// Has the very same parameters and result type as PostSystemBundles; only the member name
        /// distinguishes the two.
        /// </summary>
        BundleResultsCollection PostSystemBundlesCount(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0);
        ApiResponse<BundleResultsCollection> PostSystemBundlesCountWithHttpInfo(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BundlesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBundlesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to CancellationToken.None, and the request collection has no default,
        /// so it must always be passed.
        /// </summary>
        Task<BundleResultsCollection> PostSystemBundlesAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BundleResultsCollection>> PostSystemBundlesWithHttpInfoAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BundleResultsCollection> PostSystemBundlesCountAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BundleResultsCollection>> PostSystemBundlesCountWithHttpInfoAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BundlesApi"/>, blocking and async.
    /// </summary>
    public interface IBundlesApi : IBundlesApiSync, IBundlesApiAsync
    {
    }
}
