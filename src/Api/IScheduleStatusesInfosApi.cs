/*
 * Declares a count-only contract for schedule status info records, as one blocking method pair and
 * one async pair. The WithHttpInfo form of each pair wraps the Count in ApiResponse.
 * IScheduleStatusesInfosApi combines both halves.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleStatusesInfosApi"/>.
    /// </summary>
    public interface IScheduleStatusesInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional parameters default to null, the same value that default(string) and
        /// default(int?) give in the sibling interfaces. Only clientId must be passed.
        /// </summary>
        Count GetScheduleStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetScheduleStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleStatusesInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleStatusesInfosApiAsync : IApiAccessor
    {
        Task<Count> GetScheduleStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the WithHttpInfo count: the same parameters plus a trailing
        /// CancellationToken.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleStatusesInfosApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleStatusesInfosApi : IScheduleStatusesInfosApiSync, IScheduleStatusesInfosApiAsync
    {
    }
}
