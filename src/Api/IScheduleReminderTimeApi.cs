/*
 * Declares the client contract for schedule reminder times: list, fetch by id, count, partial
 * update through patch operations and full replace by id. Each operation comes as a plain call and
 * as an ApiResponse-wrapped WithHttpInfo call. The interface declares no create or delete method,
 * so callers can only read and change reminder times that already exist. IScheduleReminderTimeApi
 * merges the blocking and async halves, which together hold twenty methods.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleReminderTimeApi"/>.
    /// </summary>
    public interface IScheduleReminderTimeApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The filter strings and int? paging values all default to
        /// null, and operationIndex defaults to 0.
        /// </summary>
        List<ScheduleReminderTime> GetScheduleReminderTimes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped list call, with the same arguments.
        /// </summary>
        ApiResponse<List<ScheduleReminderTime>> GetScheduleReminderTimesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one ScheduleReminderTime by id. The listing and paging options are accepted here
        /// too.
        /// </summary>
        ScheduleReminderTime GetScheduleReminderTimesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped by-id fetch.
        /// </summary>
        ApiResponse<ScheduleReminderTime> GetScheduleReminderTimesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes the same options as the list call.
        /// </summary>
        Count GetScheduleReminderTimesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped count.
        /// </summary>
        ApiResponse<Count> GetScheduleReminderTimesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The change is a list of PatchOperation rather than a whole ScheduleReminderTime. No
        /// filter or paging options are taken.
        /// </summary>
        ScheduleReminderTime PatchScheduleReminderTimesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped patch, whose payload is a ScheduleReminderTime.
        /// </summary>
        ApiResponse<ScheduleReminderTime> PatchScheduleReminderTimesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Replace takes the id and a full ScheduleReminderTime as separate arguments, and returns
        /// a ScheduleReminderTime.
        /// </summary>
        ScheduleReminderTime PutScheduleReminderTimesById(int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped replace.
        /// </summary>
        ApiResponse<ScheduleReminderTime> PutScheduleReminderTimesByIdWithHttpInfo(int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleReminderTimeApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleReminderTimeApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call. The CancellationToken is last, so it must be named or reached by
        /// passing every earlier optional argument.
        /// </summary>
        Task<List<ScheduleReminderTime>> GetScheduleReminderTimesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped list call.
        /// </summary>
        Task<ApiResponse<List<ScheduleReminderTime>>> GetScheduleReminderTimesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id fetch.
        /// </summary>
        Task<ScheduleReminderTime> GetScheduleReminderTimesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped by-id fetch.
        /// </summary>
        Task<ApiResponse<ScheduleReminderTime>> GetScheduleReminderTimesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count, completing with the Count model.
        /// </summary>
        Task<Count> GetScheduleReminderTimesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleReminderTimesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch. The PatchOperation list is required and precedes the optional
        /// arguments.
        /// </summary>
        Task<ScheduleReminderTime> PatchScheduleReminderTimesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped patch.
        /// </summary>
        Task<ApiResponse<ScheduleReminderTime>> PatchScheduleReminderTimesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace by id with a full ScheduleReminderTime.
        /// </summary>
        Task<ScheduleReminderTime> PutScheduleReminderTimesByIdAsync(int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped replace.
        /// </summary>
        Task<ApiResponse<ScheduleReminderTime>> PutScheduleReminderTimesByIdWithHttpInfoAsync(int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleReminderTimeApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleReminderTimeApi : IScheduleReminderTimeApiSync, IScheduleReminderTimeApiAsync
    {
    }
}
