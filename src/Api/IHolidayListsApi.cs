/*
 * Declares the calls that manage HolidayList records, split into blocking, async and combined
 * interfaces. The reads share a tail of clientId, five optional filter strings, three optional
 * nullable paging ints and operationIndex. The writes (delete, patch, post, copy post and put)
 * take only an id, a body or both with clientId. Each call has a WithHttpInfo twin with identical
 * parameters that returns ApiResponse<T> for T, and the delete pair returns void against
 * ApiResponse<Object>. Each async call adds a trailing CancellationToken, and the Task alias keeps
 * the bare name Task bound to the framework type.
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
    /// The blocking calls of <see cref="HolidayListsApi"/>.
    /// </summary>
    public interface IHolidayListsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id and clientId. The void return leaves the plain form with nothing to
        /// hand back, while its twin returns ApiResponse&lt;Object&gt;; Object is the name that
        /// needs the System import.
        /// </summary>
        void DeleteScheduleHolidayListsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read and every read below it share the same optional tail. Reordering it would
        /// silently rebind positional callers, because neighbouring parameters share types.
        /// </summary>
        List<HolidayList> GetScheduleHolidayLists(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<HolidayList>> GetScheduleHolidayListsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read places id before clientId, like every by-id call in the interface, and
        /// still accepts the full filter and paging tail.
        /// </summary>
        HolidayList GetScheduleHolidayListsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<HolidayList> GetScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        List<Usage> GetScheduleHolidayListsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleHolidayListsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and the same List&lt;Usage&gt; return type as
        /// GetScheduleHolidayListsByIdUsages. The two differ only by name, so the compiler cannot
        /// catch one being called in place of the other.
        /// </summary>
        List<Usage> GetScheduleHolidayListsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleHolidayListsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for the list call's parameter set, paging values included.
        /// </summary>
        Count GetScheduleHolidayListsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetScheduleHolidayListsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole HolidayList and returns the
        /// HolidayList type. The list has no default, so every call must supply it.
        /// </summary>
        HolidayList PatchScheduleHolidayListsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<HolidayList> PatchScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes clientId and a HolidayList body with no id. Its parameter list is identical
        /// to PostScheduleHolidayListsCopy's.
        /// </summary>
        HolidayList PostScheduleHolidayLists(string clientId, HolidayList holidayList, int operationIndex = 0);
        ApiResponse<HolidayList> PostScheduleHolidayListsWithHttpInfo(string clientId, HolidayList holidayList, int operationIndex = 0);
        /// <summary>
        /// Because its parameters match PostScheduleHolidayLists exactly, choosing between the two
        /// rests on the method name alone; the compiler accepts either with the same arguments.
        /// </summary>
        HolidayList PostScheduleHolidayListsCopy(string clientId, HolidayList holidayList, int operationIndex = 0);
        ApiResponse<HolidayList> PostScheduleHolidayListsCopyWithHttpInfo(string clientId, HolidayList holidayList, int operationIndex = 0);
        /// <summary>
        /// Put takes id, clientId and a whole HolidayList in that order, which is the same shape as
        /// Post with an id in front.
        /// </summary>
        HolidayList PutScheduleHolidayListsById(int id, string clientId, HolidayList holidayList, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;HolidayList&gt; for Put's parameters. Changing Put's parameters
        /// means changing this twin and both async twins as well.
        /// </summary>
        ApiResponse<HolidayList> PutScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, HolidayList holidayList, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="HolidayListsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IHolidayListsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which the alias at the top binds to
        /// System.Threading.Tasks.Task even if an imported namespace also declares a Task.
        /// </summary>
        Task DeleteScheduleHolidayListsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async reads keep the blocking tail and put the CancellationToken after
        /// operationIndex, so passing only a token needs a named argument.
        /// </summary>
        Task<List<HolidayList>> GetScheduleHolidayListsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<HolidayList>>> GetScheduleHolidayListsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<HolidayList> GetScheduleHolidayListsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayList>> GetScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetScheduleHolidayListsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleHolidayListsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetScheduleHolidayListsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleHolidayListsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetScheduleHolidayListsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetScheduleHolidayListsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch still requires the PatchOperation list; only operationIndex and the
        /// token are optional.
        /// </summary>
        Task<HolidayList> PatchScheduleHolidayListsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayList>> PatchScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<HolidayList> PostScheduleHolidayListsAsync(string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayList>> PostScheduleHolidayListsWithHttpInfoAsync(string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async copy post has the same parameters as PostScheduleHolidayListsAsync, so the
        /// method name is the only thing that separates the two calls.
        /// </summary>
        Task<HolidayList> PostScheduleHolidayListsCopyAsync(string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayList>> PostScheduleHolidayListsCopyWithHttpInfoAsync(string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<HolidayList> PutScheduleHolidayListsByIdAsync(int id, string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IHolidayListsApi below declares no members of its own. It unites these async calls,
        /// their blocking twins and the IApiAccessor members that both halves inherit.
        /// </summary>
        Task<ApiResponse<HolidayList>> PutScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, HolidayList holidayList, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="HolidayListsApi"/>, blocking and async.
    /// </summary>
    public interface IHolidayListsApi : IHolidayListsApiSync, IHolidayListsApiAsync
    {
    }
}
