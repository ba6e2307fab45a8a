/*
 * Declares read-only access to schedule entry detail records: list them, fetch one by id, or count
 * them, each plain and wrapped in ApiResponse. Unlike the parent-keyed detail calls, none of these
 * takes a parent argument, and none of the twelve methods writes data. The method names say
 * ScheduleDetails but return ScheduleEntryDetail, while the parent-keyed calls return
 * ScheduleDetail, so the two are distinct model types. IScheduleEntryDetailsApi joins the blocking
 * and async halves so one implementer covers both.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleEntryDetailsApi"/>.
    /// </summary>
    public interface IScheduleEntryDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. Every default(string) and default(int?) default is null, and
        /// operationIndex defaults to 0.
        /// </summary>
        List<ScheduleEntryDetail> GetScheduleDetails(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped form of the list call, with the same arguments.
        /// </summary>
        ApiResponse<List<ScheduleEntryDetail>> GetScheduleDetailsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Looks up one ScheduleEntryDetail by id without any parent id, and still accepts the
        /// listing and paging options.
        /// </summary>
        ScheduleEntryDetail GetScheduleDetailsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped by-id lookup.
        /// </summary>
        ApiResponse<ScheduleEntryDetail> GetScheduleDetailsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model. It shares the list call's filter, ordering and paging options,
        /// so both can be called with one argument set.
        /// </summary>
        Count GetScheduleDetailsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped count.
        /// </summary>
        ApiResponse<Count> GetScheduleDetailsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleEntryDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleEntryDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call. It matches the blocking one and adds a trailing CancellationToken
        /// that defaults to none.
        /// </summary>
        Task<List<ScheduleEntryDetail>> GetScheduleDetailsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped list call.
        /// </summary>
        Task<ApiResponse<List<ScheduleEntryDetail>>> GetScheduleDetailsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id lookup, completing with a single ScheduleEntryDetail.
        /// </summary>
        Task<ScheduleEntryDetail> GetScheduleDetailsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped by-id lookup.
        /// </summary>
        Task<ApiResponse<ScheduleEntryDetail>> GetScheduleDetailsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count, completing with the Count model.
        /// </summary>
        Task<Count> GetScheduleDetailsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleDetailsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleEntryDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleEntryDetailsApi : IScheduleEntryDetailsApiSync, IScheduleEntryDetailsApiAsync
    {
    }
}
