/*
 * Declares the client contract for schedule entries: delete, list, fetch by id, count, partial
 * update by patch operations, create and full replace. Each operation comes as a plain call and as
 * a WithHttpInfo call that wraps the result in ApiResponse. The blocking and async forms live in
 * separate interfaces that IScheduleEntriesApi joins, so one implementer supplies all twenty-eight
 * methods. The Task alias pins that name to System.Threading.Tasks.Task, and C# name lookup
 * prefers an alias over a same-named type brought in by the namespace imports.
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
    /// The blocking calls of <see cref="ScheduleEntriesApi"/>.
    /// </summary>
    public interface IScheduleEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. A caller that needs more than success or an exception uses the
        /// WithHttpInfo form below, whose payload is typed only as Object.
        /// </summary>
        void DeleteScheduleEntriesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// This is the only method here whose ApiResponse payload is Object, which is why the file
        /// imports System.
        /// </summary>
        ApiResponse<Object> DeleteScheduleEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional strings default to default(string) and paging values to default(int?), and both
        /// are null. These declarations therefore default exactly like the null defaults written in
        /// the other schedule interfaces.
        /// </summary>
        List<ScheduleEntry> GetScheduleEntries(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped form of the list call, with the same arguments.
        /// </summary>
        ApiResponse<List<ScheduleEntry>> GetScheduleEntriesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one entry by id alone, with no parent argument, yet still accepts the listing
        /// and paging options.
        /// </summary>
        ScheduleEntry GetScheduleEntriesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped by-id fetch.
        /// </summary>
        ApiResponse<ScheduleEntry> GetScheduleEntriesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes the same filter and paging options as the list call.
        /// </summary>
        Count GetScheduleEntriesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped count.
        /// </summary>
        ApiResponse<Count> GetScheduleEntriesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The change is given as a list of PatchOperation rather than a whole ScheduleEntry. Like
        /// every write call here, it takes no filter or paging options.
        /// </summary>
        ScheduleEntry PatchScheduleEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped patch; the payload is the ScheduleEntry the call returns.
        /// </summary>
        ApiResponse<ScheduleEntry> PatchScheduleEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the ScheduleEntry body, and returns a
        /// ScheduleEntry.
        /// </summary>
        ScheduleEntry PostScheduleEntries(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped create.
        /// </summary>
        ApiResponse<ScheduleEntry> PostScheduleEntriesWithHttpInfo(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0);
        /// <summary>
        /// Replace takes the id and a whole ScheduleEntry as separate arguments, and nothing in
        /// this signature ties the two together.
        /// </summary>
        ScheduleEntry PutScheduleEntriesById(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped replace.
        /// </summary>
        ApiResponse<ScheduleEntry> PutScheduleEntriesByIdWithHttpInfo(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, resolved through the alias to
        /// System.Threading.Tasks.Task. It is the counterpart of the void blocking call and
        /// completes with no value.
        /// </summary>
        Task DeleteScheduleEntriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async wrapped delete, whose ApiResponse payload is again typed as Object.
        /// </summary>
        Task<ApiResponse<Object>> DeleteScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list call. The CancellationToken comes after operationIndex, so a caller
        /// passing it by position must also supply every earlier optional argument.
        /// </summary>
        Task<List<ScheduleEntry>> GetScheduleEntriesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped list call.
        /// </summary>
        Task<ApiResponse<List<ScheduleEntry>>> GetScheduleEntriesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id fetch.
        /// </summary>
        Task<ScheduleEntry> GetScheduleEntriesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped by-id fetch.
        /// </summary>
        Task<ApiResponse<ScheduleEntry>> GetScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count, completing with the Count model.
        /// </summary>
        Task<Count> GetScheduleEntriesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleEntriesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch. The list of PatchOperation is a required argument that comes before the
        /// optional operationIndex and token.
        /// </summary>
        Task<ScheduleEntry> PatchScheduleEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped patch.
        /// </summary>
        Task<ApiResponse<ScheduleEntry>> PatchScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create, taking clientId and the ScheduleEntry body.
        /// </summary>
        Task<ScheduleEntry> PostScheduleEntriesAsync(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped create.
        /// </summary>
        Task<ApiResponse<ScheduleEntry>> PostScheduleEntriesWithHttpInfoAsync(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace by id with a full ScheduleEntry.
        /// </summary>
        Task<ScheduleEntry> PutScheduleEntriesByIdAsync(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped replace.
        /// </summary>
        Task<ApiResponse<ScheduleEntry>> PutScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleEntriesApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleEntriesApi : IScheduleEntriesApiSync, IScheduleEntriesApiAsync
    {
    }
}
