/*
 * Declares the client calls for service signoff info records: a fetch by id, a list fetch and a
 * count. Each call appears in a blocking interface and in a Task-based one, and a third interface
 * joins the two. Every call has a plain form returning the model, list or Count, and a
 * WithHttpInfo form returning that type in ApiResponse. Only fetch and count calls appear, with no
 * parent id, and their filter and paging parameters all default to null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ServiceSignoffInfosApi"/>.
    /// </summary>
    public interface IServiceSignoffInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required; the filter and paging parameters are null by default,
        /// and operationIndex is 0.
        /// </summary>
        ServiceSignoffInfo GetServiceServiceSignoffByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ServiceSignoffInfo> GetServiceServiceSignoffByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list call drops id and opens with clientId. It returns a
        /// List&lt;ServiceSignoffInfo&gt; rather than one record.
        /// </summary>
        List<ServiceSignoffInfo> GetServiceServiceSignoffInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ServiceSignoffInfo>> GetServiceServiceSignoffInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters, so the same filter values yield both the
        /// records and their Count.
        /// </summary>
        Count GetServiceServiceSignoffInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceServiceSignoffInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceSignoffInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceSignoffInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The trailing token defaults to CancellationToken.None. Naming it (cancellationToken: ct)
        /// avoids also passing operationIndex by position.
        /// </summary>
        Task<ServiceSignoffInfo> GetServiceServiceSignoffByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoffInfo>> GetServiceServiceSignoffByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this gives the same List&lt;ServiceSignoffInfo&gt; as the blocking list call,
        /// from the same parameters.
        /// </summary>
        Task<List<ServiceSignoffInfo>> GetServiceServiceSignoffInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceSignoffInfo>>> GetServiceServiceSignoffInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count shares the async list call's parameters, so one set of arguments serves
        /// both.
        /// </summary>
        Task<Count> GetServiceServiceSignoffInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceServiceSignoffInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceSignoffInfosApi"/>, blocking and async.
    /// </summary>
    public interface IServiceSignoffInfosApi : IServiceSignoffInfosApiSync, IServiceSignoffInfosApiAsync
    {
    }
}
