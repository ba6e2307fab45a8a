/*
 * Declares the contract of a client for LinkInfo records as three interfaces: a blocking one, an
 * async one, and ILinkInfosApi, which joins both so one object can serve either style. Each
 * operation comes as a pair: one method returns the bare payload and a WithHttpInfo method returns
 * it wrapped in ApiResponse<T>. Each async method repeats its blocking twin's parameters and adds
 * a CancellationToken last. The reads are a list, a single record by id and a Count, and the one
 * Post call sends a LinkResolveUrlInfo for a given id.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LinkInfosApi"/>.
    /// </summary>
    public interface ILinkInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The five string filters and page, pageSize and pageId all
        /// default to null, and operationIndex defaults to 0, so GetSystemInfoLinks("x") leaves
        /// every filter and paging value unset. The optional parameters sit in a fixed order, so a
        /// caller passing only pageSize should name it, as in pageSize: 25, rather than fill the
        /// earlier slots by position.
        /// </summary>
        List<LinkInfo> GetSystemInfoLinks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same parameters as GetSystemInfoLinks. The only difference is the
        /// return type, which wraps the List&lt;LinkInfo&gt; in ApiResponse&lt;T&gt; for callers
        /// that want the wrapper rather than the bare list.
        /// </summary>
        ApiResponse<List<LinkInfo>> GetSystemInfoLinksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id is a non-nullable int placed before clientId, so it must always be supplied and
        /// cannot be left out the way the filters can. The same query and paging parameters as the
        /// list call are accepted here too, although the result is a single LinkInfo.
        /// </summary>
        LinkInfo GetSystemInfoLinksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<LinkInfo> GetSystemInfoLinksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object rather than a plain int. It takes the same filter and paging
        /// parameters as the list call, so the argument set used for GetSystemInfoLinks can be
        /// passed here unchanged.
        /// </summary>
        Count GetSystemInfoLinksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemInfoLinksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Unlike the reads, this call has no filter or paging parameters. The id, clientId and the
        /// LinkResolveUrlInfo argument are all required, only operationIndex has a default, and the
        /// return value is the same LinkResolveUrlInfo type as the argument.
        /// </summary>
        LinkResolveUrlInfo PostSystemInfoLinksByIdResolveurl(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0);
        ApiResponse<LinkResolveUrlInfo> PostSystemInfoLinksByIdResolveurlWithHttpInfo(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LinkInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILinkInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors GetSystemInfoLinks parameter for parameter and adds cancellationToken last. Its
        /// default is CancellationToken.None, so leaving it out gives a call the caller cannot
        /// cancel.
        /// </summary>
        Task<List<LinkInfo>> GetSystemInfoLinksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LinkInfo>>> GetSystemInfoLinksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LinkInfo> GetSystemInfoLinksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkInfo>> GetSystemInfoLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInfoLinksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInfoLinksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the three required arguments of its blocking twin. Because cancellationToken
        /// follows operationIndex, passing a token by position also means passing operationIndex,
        /// so name it instead, as in cancellationToken: ct.
        /// </summary>
        Task<LinkResolveUrlInfo> PostSystemInfoLinksByIdResolveurlAsync(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LinkResolveUrlInfo>> PostSystemInfoLinksByIdResolveurlWithHttpInfoAsync(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LinkInfosApi"/>, blocking and async.
    /// </summary>
    public interface ILinkInfosApi : ILinkInfosApiSync, ILinkInfosApiAsync
    {
    }
}
