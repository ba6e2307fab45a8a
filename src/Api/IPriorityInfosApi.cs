/*
 * Declares read-only priority-info calls, one by id returning a PriorityInfo and one returning a
 * List<PriorityInfo>, in blocking and async forms that IPriorityInfosApi combines. No call here
 * takes a model body or a patch list. The async methods return only the generic Task<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PriorityInfosApi"/>.
    /// </summary>
    public interface IPriorityInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id precedes clientId. The nine optional list arguments, paging included, default to
        /// null even though one PriorityInfo is returned.
        /// </summary>
        PriorityInfo GetServicePriorityByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PriorityInfo> GetServicePriorityByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// With only clientId supplied, every filter, orderBy and paging argument is null. Setting
        /// a later string such as fields alone needs a named argument.
        /// </summary>
        List<PriorityInfo> GetServicePriorityInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<PriorityInfo>> GetServicePriorityInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PriorityInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPriorityInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same parameters as the blocking by-id read, with the token last, defaulting to
        /// CancellationToken.None.
        /// </summary>
        Task<PriorityInfo> GetServicePriorityByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PriorityInfo>> GetServicePriorityByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Skipping the optional filters while passing a token needs the named form
        /// cancellationToken: ct.
        /// </summary>
        Task<List<PriorityInfo>> GetServicePriorityInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PriorityInfo>>> GetServicePriorityInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PriorityInfosApi"/>, blocking and async.
    /// </summary>
    public interface IPriorityInfosApi : IPriorityInfosApiSync, IPriorityInfosApiAsync
    {
    }
}
