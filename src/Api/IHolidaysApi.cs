/*
 * Declares the calls on Holiday records that sit under a parent list, split into a blocking
 * interface and an async interface, both extending IApiAccessor and joined by IHolidaysApi so one
 * object can serve either style. Each operation comes as a pair: the plain call returns the model
 * (or nothing, for delete), and its WithHttpInfo twin takes the same parameters but returns the
 * model wrapped in ApiResponse<T>. The async members match the blocking ones one for one. Every
 * call needs a parentId and a clientId, and calls on a single record also need an id.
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
    /// The blocking calls of <see cref="HolidaysApi"/>.
    /// </summary>
    public interface IHolidaysApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them positionally still compiles
        /// and addresses a different record; named arguments avoid that. The call returns void, so
        /// a caller that needs the response must use the WithHttpInfo twin.
        /// </summary>
        void DeleteScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object is System.Object from the using System directive; delete has no typed model, so
        /// the wrapper's type argument is plain object.
        /// </summary>
        ApiResponse<Object> DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter and paging argument is optional, and default(string) and default(int?) are
        /// both null, so a caller that names only parentId and clientId passes null for the rest.
        /// page, pageSize and pageId are nullable, so leaving them out is distinct from passing 0.
        /// </summary>
        List<Holiday> GetScheduleHolidayListsByParentIdHolidays(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Holiday>> GetScheduleHolidayListsByParentIdHolidaysWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list call's whole filter and paging argument set, with id added in front of
        /// parentId.
        /// </summary>
        Holiday GetScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Holiday> GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model rather than an int, and its arguments match the list call one
        /// for one, orderBy and paging included, so the same argument values can drive both a count
        /// and the matching list.
        /// </summary>
        Count GetScheduleHolidayListsByParentIdHolidaysCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; where Post and Put take a whole Holiday, and returns
        /// the resulting Holiday.
        /// </summary>
        Holiday PatchScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Holiday> PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only change call with no id: it names the parent list and the new Holiday, and
        /// returns a Holiday rather than void.
        /// </summary>
        Holiday PostScheduleHolidayListsByParentIdHolidays(int parentId, string clientId, Holiday holiday, int operationIndex = 0);
        ApiResponse<Holiday> PostScheduleHolidayListsByParentIdHolidaysWithHttpInfo(int parentId, string clientId, Holiday holiday, int operationIndex = 0);
        /// <summary>
        /// The body sits in the same place as in Post, with id and parentId in front; Put and Patch
        /// differ only in whether a whole Holiday or a list of operations is passed.
        /// </summary>
        Holiday PutScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0);
        ApiResponse<Holiday> PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="HolidaysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IHolidaysApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task bound by the alias above, so awaiting it yields no value.
        /// </summary>
        Task DeleteScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so passing a token positionally means
        /// supplying operationIndex too; naming the argument avoids that. An omitted token is
        /// CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<List<Holiday>> GetScheduleHolidayListsByParentIdHolidaysAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Holiday>>> GetScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Holiday> GetScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Holiday>> GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetScheduleHolidayListsByParentIdHolidaysCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// C# compiles optional default values into each caller from the type the call is made
        /// through, so changing a default in this interface affects only callers typed as this
        /// interface.
        /// </summary>
        Task<Holiday> PatchScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Holiday>> PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Holiday> PostScheduleHolidayListsByParentIdHolidaysAsync(int parentId, string clientId, Holiday holiday, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Holiday>> PostScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(int parentId, string clientId, Holiday holiday, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Holiday> PutScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Holiday>> PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="HolidaysApi"/>, blocking and async.
    /// </summary>
    public interface IHolidaysApi : IHolidaysApiSync, IHolidaysApiAsync
    {
    }
}
