/*
 * Declares a read-only contract for ScheduleTypeInfo records, covering a single read by id, a list
 * read and a count, each as a plain method and a WithHttpInfo method returning ApiResponse<T>.
 * Nothing here creates, changes or deletes data. The async interface mirrors the three blocking
 * pairs, adding a CancellationToken to each, and IScheduleTypesInfoApi combines both halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleTypesInfoApi"/>.
    /// </summary>
    public interface IScheduleTypesInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads one ScheduleTypeInfo by id. Like the list read, it still takes the optional
        /// filter, order, field and paging parameters, all defaulting to null.
        /// </summary>
        ScheduleTypeInfo GetScheduleTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The same single read with the ScheduleTypeInfo wrapped in ApiResponse.
        /// </summary>
        ApiResponse<ScheduleTypeInfo> GetScheduleTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List read needing only clientId. The nullable page, pageSize and pageId let unset values
        /// differ from 0.
        /// </summary>
        List<ScheduleTypeInfo> GetScheduleTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ScheduleTypeInfo>> GetScheduleTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Counts with the list read's exact parameters, so a filter used for GetScheduleTypesInfo
        /// can be passed here unchanged. The result is a Count model.
        /// </summary>
        Count GetScheduleTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count result wrapped in ApiResponse&lt;Count&gt;, with parameters matching the plain
        /// count.
        /// </summary>
        ApiResponse<Count> GetScheduleTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleTypesInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleTypesInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async single read. cancellationToken comes after operationIndex, so a positional token
        /// needs operationIndex supplied first.
        /// </summary>
        Task<ScheduleTypeInfo> GetScheduleTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleTypeInfo>> GetScheduleTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ScheduleTypeInfo>> GetScheduleTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read wrapped in ApiResponse, with the blocking form's parameters plus the
        /// token.
        /// </summary>
        Task<ApiResponse<List<ScheduleTypeInfo>>> GetScheduleTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetScheduleTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last async member; the async interface holds one counterpart for each of the six
        /// blocking members.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleTypesInfoApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleTypesInfoApi : IScheduleTypesInfoApiSync, IScheduleTypesInfoApiAsync
    {
    }
}
