/*
 * Declares the read-only calls for service source info records: fetch by id, list and count, each
 * as a plain method and a WithHttpInfo method returning ApiResponse<T>. The blocking set and the
 * async set both extend IApiAccessor and are merged into ISourceInfosApi, which an implementing
 * class must satisfy in full. Every method takes a required clientId. The filter, ordering and
 * paging parameters default to null and operationIndex to 0, and the async methods add a
 * CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SourceInfosApi"/>.
    /// </summary>
    public interface ISourceInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The int id comes first, then clientId. The name places Info after ById, while the list
        /// and count calls end in Info and InfoCount.
        /// </summary>
        SourceInfo GetServiceSourcesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the plain fetch, with the result returned inside
        /// ApiResponse&lt;SourceInfo&gt;.
        /// </summary>
        ApiResponse<SourceInfo> GetServiceSourcesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Lists records. conditions, childConditions, customFieldConditions, orderBy and fields
        /// are plain strings that are null when omitted, and the three paging values are nullable
        /// ints.
        /// </summary>
        List<SourceInfo> GetServiceSourcesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This is the list call whose result is wrapped in
        /// ApiResponse&lt;List&lt;SourceInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<SourceInfo>> GetServiceSourcesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model. It takes the list call's full parameter set, including page,
        /// pageSize and pageId.
        /// </summary>
        Count GetServiceSourcesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This is the count, returned inside ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetServiceSourcesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SourceInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISourceInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the async id fetch. The token defaults to CancellationToken.None and comes after
        /// operationIndex.
        /// </summary>
        Task<SourceInfo> GetServiceSourcesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the ApiResponse wrapper rather than the bare SourceInfo.
        /// </summary>
        Task<ApiResponse<SourceInfo>> GetServiceSourcesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async list. Passing cancellationToken by name avoids supplying every earlier
        /// optional argument.
        /// </summary>
        Task<List<SourceInfo>> GetServiceSourcesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SourceInfo>>> GetServiceSourcesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count; its parameters match the blocking count, plus the token.
        /// </summary>
        Task<Count> GetServiceSourcesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count whose result is wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceSourcesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SourceInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISourceInfosApi : ISourceInfosApiSync, ISourceInfosApiAsync
    {
    }
}
