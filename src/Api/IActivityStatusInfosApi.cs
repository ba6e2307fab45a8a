/*
 * Declares the calling surface for reading ActivityStatusInfo records, which offers only reads: by
 * id, as a list, and as a count. IActivityStatusInfosApiSync holds the blocking calls and
 * IActivityStatusInfosApiAsync the Task-returning ones. IActivityStatusInfosApi joins the two, and
 * all three extend IApiAccessor. Each read comes as a pair: a plain call that yields the model,
 * and a WithHttpInfo call that yields ApiResponse of that same model. Every call shares one set of
 * optional query arguments that default to null, plus operationIndex, which defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ActivityStatusInfosApi"/>.
    /// </summary>
    public interface IActivityStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads one ActivityStatusInfo by its int id, and only id and clientId are required. A
        /// call made through this interface gets these default values, because C# takes optional
        /// values from the declaration the compiler binds to, not from the implementing class.
        /// </summary>
        ActivityStatusInfo GetSalesActivitiesStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above but returns
        /// ApiResponse&lt;ActivityStatusInfo&gt; in place of the bare model. Every pair in these
        /// interfaces keeps identical parameter lists, so a new query option goes into both.
        /// </summary>
        ApiResponse<ActivityStatusInfo> GetSalesActivitiesStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;ActivityStatusInfo&gt; and takes no id. The arguments page, pageSize
        /// and pageId are nullable ints, so leaving them out passes null rather than 0.
        /// </summary>
        List<ActivityStatusInfo> GetSalesActivitiesStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ActivityStatusInfo>> GetSalesActivitiesStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a list. It takes the same filter and paging arguments
        /// as the list call, so one set of conditions can be given to both.
        /// </summary>
        Count GetSalesActivitiesStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesActivitiesStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ActivityStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IActivityStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read. cancellationToken is the one argument added to the
        /// blocking signature, and its default is CancellationToken.None, which never cancels.
        /// </summary>
        Task<ActivityStatusInfo> GetSalesActivitiesStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStatusInfo>> GetSalesActivitiesStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. The Task yields the same List&lt;ActivityStatusInfo&gt; as the blocking
        /// call.
        /// </summary>
        Task<List<ActivityStatusInfo>> GetSalesActivitiesStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ActivityStatusInfo>>> GetSalesActivitiesStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSalesActivitiesStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every async method here, this takes operationIndex before cancellationToken. A
        /// caller who passes a token by position must therefore also pass operationIndex, or else
        /// name the token argument.
        /// </summary>
        Task<ApiResponse<Count>> GetSalesActivitiesStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ActivityStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IActivityStatusInfosApi : IActivityStatusInfosApiSync, IActivityStatusInfosApiAsync
    {
    }
}
