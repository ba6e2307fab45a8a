/*
 * Declares the calling surface for ActivityStopwatch records under a Time name prefix: delete,
 * list, read by id, count, patch, create and replace. Its shape matches the status interfaces: a
 * blocking interface, an async interface with a trailing CancellationToken, and a combined
 * interface inheriting both, all extending IApiAccessor. Each operation is a plain call paired
 * with a WithHttpInfo call that returns ApiResponse of the same type. The Task alias keeps the
 * bare Task of the async delete bound to System.Threading.Tasks.Task. Only id, clientId and the
 * body or patch list are required anywhere.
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
    /// The blocking calls of <see cref="ActivityStopwatchesApi"/>.
    /// </summary>
    public interface IActivityStopwatchesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the stopwatch with the given id and returns nothing. It takes no query options.
        /// </summary>
        void DeleteTimeActivitystopwatchesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Declared with lowercase object, whereas the async counterpart uses Object. Both name
        /// System.Object, so the two wrappers have the same type.
        /// </summary>
        ApiResponse<object> DeleteTimeActivitystopwatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists ActivityStopwatch records. All filter, ordering, field and paging arguments
        /// default to null, so a call with only clientId leaves every option unset.
        /// </summary>
        List<ActivityStopwatch> GetTimeActivitystopwatches(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ActivityStopwatch>> GetTimeActivitystopwatchesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one stopwatch by id while still accepting the full query option set of the list
        /// call.
        /// </summary>
        ActivityStopwatch GetTimeActivitystopwatchesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ActivityStopwatch> GetTimeActivitystopwatchesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for the same option set as the list call, including the paging
        /// arguments.
        /// </summary>
        Count GetTimeActivitystopwatchesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeActivitystopwatchesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies the PatchOperation list to the stopwatch with this id and returns an
        /// ActivityStopwatch. The list is required, because it precedes the one optional argument.
        /// </summary>
        ActivityStopwatch PatchTimeActivitystopwatchesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ActivityStopwatch> PatchTimeActivitystopwatchesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a stopwatch from the given body, and takes no id.
        /// </summary>
        ActivityStopwatch PostTimeActivitystopwatches(string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0);
        ApiResponse<ActivityStopwatch> PostTimeActivitystopwatchesWithHttpInfo(string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0);
        /// <summary>
        /// Takes both an id and a full ActivityStopwatch body, unlike create, which has only the
        /// body.
        /// </summary>
        ActivityStopwatch PutTimeActivitystopwatchesById(int id, string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;ActivityStopwatch&gt; for the put. The parameter list matches the
        /// plain put exactly.
        /// </summary>
        ApiResponse<ActivityStopwatch> PutTimeActivitystopwatchesByIdWithHttpInfo(int id, string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ActivityStopwatchesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IActivityStopwatchesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task, matching the void blocking delete. The cancellationToken
        /// defaults to CancellationToken.None.
        /// </summary>
        Task DeleteTimeActivitystopwatchesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeActivitystopwatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. Its parameters are those of the blocking list followed by cancellationToken.
        /// </summary>
        Task<List<ActivityStopwatch>> GetTimeActivitystopwatchesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ActivityStopwatch>>> GetTimeActivitystopwatchesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityStopwatch> GetTimeActivitystopwatchesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStopwatch>> GetTimeActivitystopwatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. operationIndex still precedes cancellationToken, so a token passed by
        /// position needs operationIndex passed first.
        /// </summary>
        Task<Count> GetTimeActivitystopwatchesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeActivitystopwatchesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. patchOperation remains required.
        /// </summary>
        Task<ActivityStopwatch> PatchTimeActivitystopwatchesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStopwatch>> PatchTimeActivitystopwatchesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create from an ActivityStopwatch body. It yields the same model type as the
        /// blocking call.
        /// </summary>
        Task<ActivityStopwatch> PostTimeActivitystopwatchesAsync(string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStopwatch>> PostTimeActivitystopwatchesWithHttpInfoAsync(string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityStopwatch> PutTimeActivitystopwatchesByIdAsync(int id, string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put with the response wrapper, and the last member of the async interface.
        /// </summary>
        Task<ApiResponse<ActivityStopwatch>> PutTimeActivitystopwatchesByIdWithHttpInfoAsync(int id, string clientId, ActivityStopwatch activityStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ActivityStopwatchesApi"/>, blocking and async.
    /// </summary>
    public interface IActivityStopwatchesApi : IActivityStopwatchesApiSync, IActivityStopwatchesApiAsync
    {
    }
}
