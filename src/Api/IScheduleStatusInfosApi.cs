/*
 * Declares read-only access to schedule status info records, either one by id or as a list. Each
 * lookup comes plain and wrapped in ApiResponse, and there is no count call and no write call.
 * IScheduleStatusInfosApi merges the blocking and async interfaces, which hold eight methods
 * between them.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleStatusInfosApi"/>.
    /// </summary>
    public interface IScheduleStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches one ScheduleStatusInfo by id. Only id and clientId are required, and the filter
        /// strings, paging values and operationIndex all default to null or 0.
        /// </summary>
        ScheduleStatusInfo GetScheduleStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped by-id fetch, with the same arguments.
        /// </summary>
        ApiResponse<ScheduleStatusInfo> GetScheduleStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Lists ScheduleStatusInfo records. It needs only clientId and accepts the same optional
        /// filters and paging as the by-id call.
        /// </summary>
        List<ScheduleStatusInfo> GetScheduleStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped list call.
        /// </summary>
        ApiResponse<List<ScheduleStatusInfo>> GetScheduleStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async by-id fetch. It adds a trailing CancellationToken that defaults to none.
        /// </summary>
        Task<ScheduleStatusInfo> GetScheduleStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped by-id fetch.
        /// </summary>
        Task<ApiResponse<ScheduleStatusInfo>> GetScheduleStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list call, completing with a list of ScheduleStatusInfo.
        /// </summary>
        Task<List<ScheduleStatusInfo>> GetScheduleStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped list call.
        /// </summary>
        Task<ApiResponse<List<ScheduleStatusInfo>>> GetScheduleStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleStatusInfosApi : IScheduleStatusInfosApiSync, IScheduleStatusInfosApiAsync
    {
    }
}
