/*
 * Declares the contract for time entry calls as a blocking interface and an async interface over
 * IApiAccessor, combined in ITimeEntriesApi for a single implementer. Each operation has a form
 * returning the model and a WithHttpInfo form returning ApiResponse<T>, and every async form
 * repeats the sync parameters and appends a CancellationToken. Beside delete, list, single read,
 * count, patch, post and put, it declares PostTimeEntriesDefaults, whose parameters and return
 * type match PostTimeEntries exactly. Optional query strings and paging ints default to null.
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
    /// The blocking calls of <see cref="TimeEntriesApi"/>.
    /// </summary>
    public interface ITimeEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync delete returns void and its async twin returns a plain Task, so in both shapes
        /// only the WithHttpInfo form gives the caller the response.
        /// </summary>
        void DeleteTimeEntriesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Written with the keyword object where the async twin writes Object; both name
        /// System.Object, so the two signatures agree.
        /// </summary>
        ApiResponse<object> DeleteTimeEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional parameters here are written as plain null, the same value that default(int?)
        /// and default(string) give in the sibling interfaces. Since the strings share one type and
        /// the paging ints share another, keep positional arguments in declared order or name them.
        /// </summary>
        List<TimeEntry> GetTimeEntries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TimeEntry>> GetTimeEntriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts the list call's query and paging parameters as well as the id that picks one
        /// record.
        /// </summary>
        TimeEntry GetTimeEntriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TimeEntry> GetTimeEntriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameters of GetTimeEntries and returns a Count model, so one set of
        /// arguments can be reused for both calls.
        /// </summary>
        Count GetTimeEntriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetTimeEntriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Sends only a list of PatchOperation items; the put call further down sends a whole
        /// TimeEntry instead.
        /// </summary>
        TimeEntry PatchTimeEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TimeEntry> PatchTimeEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id parameter; the TimeEntry to send follows clientId.
        /// </summary>
        TimeEntry PostTimeEntries(string clientId, TimeEntry timeEntry, int operationIndex = 0);
        ApiResponse<TimeEntry> PostTimeEntriesWithHttpInfo(string clientId, TimeEntry timeEntry, int operationIndex = 0);
        /// <summary>
        /// Shares its parameter list and return type with PostTimeEntries, so the compiler cannot
        /// flag a call made to the wrong one of the two; only the name tells them apart.
        /// </summary>
        TimeEntry PostTimeEntriesDefaults(string clientId, TimeEntry timeEntry, int operationIndex = 0);
        ApiResponse<TimeEntry> PostTimeEntriesDefaultsWithHttpInfo(string clientId, TimeEntry timeEntry, int operationIndex = 0);
        TimeEntry PutTimeEntriesById(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0);
        ApiResponse<TimeEntry> PutTimeEntriesByIdWithHttpInfo(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// A CancellationToken left at its default equals CancellationToken.None, which is never
        /// cancelled.
        /// </summary>
        Task DeleteTimeEntriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A call through this interface binds to the defaults declared here, which are compiled
        /// into the caller, so changing one needs callers rebuilt before it takes effect.
        /// </summary>
        Task<List<TimeEntry>> GetTimeEntriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeEntry>>> GetTimeEntriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeEntry> GetTimeEntriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeEntry>> GetTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeEntriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeEntriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeEntry> PatchTimeEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeEntry>> PatchTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeEntry> PostTimeEntriesAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeEntry>> PostTimeEntriesWithHttpInfoAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of PostTimeEntriesDefaults, with the same parameters as PostTimeEntriesAsync,
        /// so the same mix-up risk applies.
        /// </summary>
        Task<TimeEntry> PostTimeEntriesDefaultsAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeEntry>> PostTimeEntriesDefaultsWithHttpInfoAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeEntry> PutTimeEntriesByIdAsync(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding a member to either interface obliges TimeEntriesApi and every other implementer
        /// of ITimeEntriesApi to implement it as well.
        /// </summary>
        Task<ApiResponse<TimeEntry>> PutTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeEntriesApi"/>, blocking and async.
    /// </summary>
    public interface ITimeEntriesApi : ITimeEntriesApiSync, ITimeEntriesApiAsync
    {
    }
}
