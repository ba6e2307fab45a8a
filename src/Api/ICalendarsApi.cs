/*
 * Declares the client surface for Calendar records keyed by one int id. It has a blocking
 * interface, an async interface whose members add a Task result and a trailing CancellationToken,
 * and an empty interface that joins them. Each operation is a plain call paired with a
 * WithHttpInfo twin returning the same type inside ApiResponse<T>. The set covers delete, list,
 * by-id, two usage lists, count, patch, post and put, plus a copy call that, unlike the board
 * copy, takes only an id and no body. The Task alias lets the async delete name the non-generic
 * Task without clashing with any other imported Task type.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CalendarsApi"/>.
    /// </summary>
    public interface ICalendarsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; the WithHttpInfo twin is the form that yields an ApiResponse, with its
        /// payload typed as Object.
        /// </summary>
        void DeleteScheduleCalendarsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteScheduleCalendarsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments default to null, so the smallest call passes only clientId.
        /// Positional callers depend on the order of the five strings and three int? values.
        /// </summary>
        List<Calendar> GetScheduleCalendars(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Calendar>> GetScheduleCalendarsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// A single-record lookup that still takes conditions, ordering, fields and paging, all
        /// optional.
        /// </summary>
        Calendar GetScheduleCalendarsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Calendar> GetScheduleCalendarsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for one id.
        /// </summary>
        List<Usage> GetScheduleCalendarsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleCalendarsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters and result as the Usages call above. Only the name separates them, so as
        /// far as the compiler can tell, either may be called in place of the other.
        /// </summary>
        List<Usage> GetScheduleCalendarsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleCalendarsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Declared to return one Calendar rather than a list, while taking the same filter and
        /// paging arguments as the list call.
        /// </summary>
        Calendar GetScheduleCalendarsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Calendar> GetScheduleCalendarsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// patchOperation is required; its type admits an empty list or null, and the declaration
        /// checks neither.
        /// </summary>
        Calendar PatchScheduleCalendarsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Calendar> PatchScheduleCalendarsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a whole Calendar and no id, returning a Calendar.
        /// </summary>
        Calendar PostScheduleCalendars(string clientId, Calendar calendar, int operationIndex = 0);
        ApiResponse<Calendar> PostScheduleCalendarsWithHttpInfo(string clientId, Calendar calendar, int operationIndex = 0);
        /// <summary>
        /// Takes no body at all, only the id and clientId, and returns a Calendar. It is the one
        /// post in this file keyed by an id.
        /// </summary>
        Calendar PostScheduleCalendarsByIdCopy(int id, string clientId, int operationIndex = 0);
        ApiResponse<Calendar> PostScheduleCalendarsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes id plus a full Calendar, whereas patch takes id plus a list of operations; both
        /// return a Calendar.
        /// </summary>
        Calendar PutScheduleCalendarsById(int id, string clientId, Calendar calendar, int operationIndex = 0);
        ApiResponse<Calendar> PutScheduleCalendarsByIdWithHttpInfo(int id, string clientId, Calendar calendar, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CalendarsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICalendarsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task via the alias, so there is no value to await; an omitted token is
        /// CancellationToken.None.
        /// </summary>
        Task DeleteScheduleCalendarsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Defaults on interface members bind at compile time to the caller's static type. Calls
        /// through ICalendarsApiAsync therefore use these nulls and 0 regardless of the
        /// implementing method's own defaults.
        /// </summary>
        Task<List<Calendar>> GetScheduleCalendarsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Calendar>>> GetScheduleCalendarsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A positional token must follow all eight optional filter and paging values and
        /// operationIndex; naming the token skips them.
        /// </summary>
        Task<Calendar> GetScheduleCalendarsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Calendar>> GetScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetScheduleCalendarsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleCalendarsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking UsagesList call, including its identical signature to the Usages
        /// async call above.
        /// </summary>
        Task<List<Usage>> GetScheduleCalendarsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleCalendarsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its task yields a single Calendar, matching the blocking count call.
        /// </summary>
        Task<Calendar> GetScheduleCalendarsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Calendar>> GetScheduleCalendarsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operations list is required, so it precedes the optional operationIndex and token.
        /// </summary>
        Task<Calendar> PatchScheduleCalendarsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Calendar>> PatchScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Calendar> PostScheduleCalendarsAsync(string clientId, Calendar calendar, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Calendar>> PostScheduleCalendarsWithHttpInfoAsync(string clientId, Calendar calendar, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking copy, it takes only id and clientId, so the token follows just
        /// operationIndex.
        /// </summary>
        Task<Calendar> PostScheduleCalendarsByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Calendar>> PostScheduleCalendarsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Calendar> PutScheduleCalendarsByIdAsync(int id, string clientId, Calendar calendar, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async member here must keep its blocking twin's parameters in the same order, since
        /// nothing but ICalendarsApi ties the two interfaces together.
        /// </summary>
        Task<ApiResponse<Calendar>> PutScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, Calendar calendar, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CalendarsApi"/>, blocking and async.
    /// </summary>
    public interface ICalendarsApi : ICalendarsApiSync, ICalendarsApiAsync
    {
    }
}
