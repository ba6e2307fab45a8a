/*
 * Declares the client contract for service location info records as a blocking interface and a
 * Task-based one, joined by a third interface that extends both. There are three operations: a
 * fetch by id, a list fetch and a count. Each comes as a plain form returning the model, list or
 * Count, and a WithHttpInfo form returning that same type wrapped in ApiResponse. All three share
 * one optional filter and paging parameter set, so arguments built for one can be passed unchanged
 * to another. Both halves extend IApiAccessor, so a class implementing the joined interface
 * supplies those members once.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ServiceLocationInfosApi"/>.
    /// </summary>
    public interface IServiceLocationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. Every filter and paging argument defaults to null,
        /// since default(string) and default(int?) both give null, and operationIndex defaults to
        /// 0, so GetServiceLocationsByIdInfo(5, client) is a complete call.
        /// </summary>
        ServiceLocationInfo GetServiceLocationsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameters of the plain call above and differs only in returning
        /// ApiResponse&lt;ServiceLocationInfo&gt; instead of the bare model, so switching between
        /// the two needs no change to the arguments.
        /// </summary>
        ApiResponse<ServiceLocationInfo> GetServiceLocationsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the by-id parameter set without id, with clientId moved to the first position, and
        /// returns a List&lt;ServiceLocationInfo&gt; rather than a single item.
        /// </summary>
        List<ServiceLocationInfo> GetServiceLocationsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ServiceLocationInfo>> GetServiceLocationsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the very parameter list of GetServiceLocationsInfo, so the same conditions,
        /// orderBy and paging values can be passed to both; it returns one Count object instead of
        /// a list.
        /// </summary>
        Count GetServiceLocationsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceLocationsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceLocationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceLocationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking by-id call and adds a CancellationToken last. Its default is
        /// CancellationToken.None, which is never cancelled. Because operationIndex sits just
        /// before the token, passing the token by position also means passing operationIndex, so a
        /// named argument such as cancellationToken: ct is the shorter form.
        /// </summary>
        Task<ServiceLocationInfo> GetServiceLocationsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceLocationInfo>> GetServiceLocationsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this gives the same List&lt;ServiceLocationInfo&gt; that the blocking list call
        /// returns; the parameters match it apart from the trailing token.
        /// </summary>
        Task<List<ServiceLocationInfo>> GetServiceLocationsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceLocationInfo>>> GetServiceLocationsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking count, it shares the list call's parameters, so one set of filter
        /// values can drive both an async list fetch and its count.
        /// </summary>
        Task<Count> GetServiceLocationsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceLocationsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceLocationInfosApi"/>, blocking and async.
    /// </summary>
    public interface IServiceLocationInfosApi : IServiceLocationInfosApiSync, IServiceLocationInfosApiAsync
    {
    }
}
