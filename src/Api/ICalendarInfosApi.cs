/*
 * Declares three blocking calls on CalendarInfo, each paired with a WithHttpInfo twin that wraps
 * the same result in ApiResponse<T>. It also declares their async mirrors and an empty interface
 * joining both sets. Every call here returns a value and takes no request body. All of them take
 * clientId and the optional filter and paging arguments, and only the by-id pair also takes an int
 * id. The file has no Task alias because its async members use only Task<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CalendarInfosApi"/>.
    /// </summary>
    public interface ICalendarInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id comes before clientId, and the optional arguments default to default, which for
        /// string and int? is null.
        /// </summary>
        CalendarInfo GetScheduleCalendarsByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CalendarInfo> GetScheduleCalendarsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;CalendarInfo&gt;. Positional callers rely on the order conditions,
        /// childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, so
        /// reordering these silently shifts their values.
        /// </summary>
        List<CalendarInfo> GetScheduleCalendarsInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CalendarInfo>> GetScheduleCalendarsInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call, but its declared result is a single
        /// CalendarInfo, not a list.
        /// </summary>
        CalendarInfo GetScheduleCalendarsInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CalendarInfo> GetScheduleCalendarsInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CalendarInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICalendarInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Default arguments on interface members are chosen from the caller's static type. Calling
        /// through ICalendarInfosApiAsync uses these values whatever an implementation declares.
        /// </summary>
        Task<CalendarInfo> GetScheduleCalendarsByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CalendarInfo>> GetScheduleCalendarsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Passing the token positionally means giving all eight optional filter and paging values
        /// and operationIndex first; a named argument skips them.
        /// </summary>
        Task<List<CalendarInfo>> GetScheduleCalendarsInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CalendarInfo>>> GetScheduleCalendarsInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking twin, this yields one CalendarInfo, not a list.
        /// </summary>
        Task<CalendarInfo> GetScheduleCalendarsInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Any change to a blocking signature above must be repeated here, as nothing but
        /// ICalendarInfosApi binds the two sets.
        /// </summary>
        Task<ApiResponse<CalendarInfo>> GetScheduleCalendarsInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CalendarInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICalendarInfosApi : ICalendarInfosApiSync, ICalendarInfosApiAsync
    {
    }
}
