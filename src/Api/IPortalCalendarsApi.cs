/*
 * Declares the contract for reading and updating portal calendar records: a list query, a
 * single-record lookup by id, a count query, and partial (Patch) and full (Put) updates by id.
 * Each operation appears twice in the blocking interface, once returning the model directly and
 * once wrapped in ApiResponse. The async interface mirrors all ten with Task results and a
 * CancellationToken. IPortalCalendarsApi joins both, so an implementer must supply all twenty
 * members.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalCalendarsApi"/>.
    /// </summary>
    public interface IPortalCalendarsApiSync : IApiAccessor
    {
        /// <summary>
        /// The filter, sort, field and paging arguments are all optional and default to null, so a
        /// call such as GetSchedulePortalcalendars(clientId, pageSize: 25) leaves every other one
        /// unset. Prefer named arguments: the five strings and three nullable ints sit in one fixed
        /// order, and a positional call can land a value in the wrong slot. clientId has no default
        /// and must always be passed, though the signature still allows null.
        /// </summary>
        List<PortalCalendar> GetSchedulePortalcalendars(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain list call and differs only in wrapping the list in
        /// ApiResponse, so the two signatures should be changed together to stay in step.
        /// </summary>
        ApiResponse<List<PortalCalendar>> GetSchedulePortalcalendarsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id is a non-nullable int and comes first, so it can never be omitted. The by-id lookup
        /// still accepts the same query and paging arguments as the list call.
        /// </summary>
        PortalCalendar GetSchedulePortalcalendarsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PortalCalendar> GetSchedulePortalcalendarsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of records while taking the same filter and paging
        /// arguments as the list call. Any parameter added to one should be added to the other.
        /// </summary>
        Count GetSchedulePortalcalendarsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSchedulePortalcalendarsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a list of PatchOperation items, whereas the Put pair below takes a whole
        /// PortalCalendar. Both return PortalCalendar, and neither has optional arguments other
        /// than operationIndex.
        /// </summary>
        PortalCalendar PatchSchedulePortalcalendarsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalCalendar> PatchSchedulePortalcalendarsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        PortalCalendar PutSchedulePortalcalendarsById(int id, string clientId, PortalCalendar portalCalendar, int operationIndex = 0);
        ApiResponse<PortalCalendar> PutSchedulePortalcalendarsByIdWithHttpInfo(int id, string clientId, PortalCalendar portalCalendar, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalCalendarsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalCalendarsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Parameter order matches the blocking call exactly, with cancellationToken appended last.
        /// Its default is CancellationToken.None, so omitting it makes the call uncancellable.
        /// </summary>
        Task<List<PortalCalendar>> GetSchedulePortalcalendarsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalCalendar>>> GetSchedulePortalcalendarsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalCalendar> GetSchedulePortalcalendarsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalCalendar>> GetSchedulePortalcalendarsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSchedulePortalcalendarsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSchedulePortalcalendarsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async update calls keep id, clientId and the body as required arguments, just as the
        /// blocking ones do.
        /// </summary>
        Task<PortalCalendar> PatchSchedulePortalcalendarsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalCalendar>> PatchSchedulePortalcalendarsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalCalendar> PutSchedulePortalcalendarsByIdAsync(int id, string clientId, PortalCalendar portalCalendar, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalCalendar>> PutSchedulePortalcalendarsByIdWithHttpInfoAsync(int id, string clientId, PortalCalendar portalCalendar, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalCalendarsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalCalendarsApi : IPortalCalendarsApiSync, IPortalCalendarsApiAsync
    {
    }
}
