/*
 * Declares the client contract for ScheduleStopwatch records: list, single read, count, create,
 * full replace, patch and delete, each as a plain method and a WithHttpInfo method returning
 * ApiResponse<T>. The blocking interface and the async interface both extend IApiAccessor. The
 * async one mirrors the fourteen blocking signatures, returning Task and adding a final
 * CancellationToken. IScheduleStopwatchApi merges the two. The operation names use the word
 * Schedulestopwatches with a Time prefix, while the payload type is ScheduleStopwatch.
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
    /// The blocking calls of <see cref="ScheduleStopwatchApi"/>.
    /// </summary>
    public interface IScheduleStopwatchApiSync : IApiAccessor
    {
        /// <summary>
        /// Deleting needs the int id and clientId; the void return gives the caller no result,
        /// while the WithHttpInfo form below returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteTimeSchedulestopwatchesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the plain delete, with the outcome wrapped in
        /// ApiResponse&lt;Object&gt; because no typed body is declared.
        /// </summary>
        ApiResponse<Object> DeleteTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;ScheduleStopwatch&gt;. The filter strings default to null through
        /// default(string), and page, pageSize and pageId are nullable so that unset differs from
        /// zero.
        /// </summary>
        List<ScheduleStopwatch> GetTimeSchedulestopwatches(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ScheduleStopwatch>> GetTimeSchedulestopwatchesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// A single-record read that still carries the list read's filter, ordering, field and
        /// paging parameters after the required id and clientId.
        /// </summary>
        ScheduleStopwatch GetTimeSchedulestopwatchesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ScheduleStopwatch> GetTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model from the same parameter list as the list read, so one set of
        /// filter arguments fits both calls.
        /// </summary>
        Count GetTimeSchedulestopwatchesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeSchedulestopwatchesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; as body instead of a full ScheduleStopwatch, and
        /// returns a ScheduleStopwatch.
        /// </summary>
        ScheduleStopwatch PatchTimeSchedulestopwatchesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ScheduleStopwatch> PatchTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation passes no id: only clientId and the ScheduleStopwatch body, returning a
        /// ScheduleStopwatch.
        /// </summary>
        ScheduleStopwatch PostTimeSchedulestopwatches(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0);
        ApiResponse<ScheduleStopwatch> PostTimeSchedulestopwatchesWithHttpInfo(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0);
        /// <summary>
        /// Full replacement needs the id separately from the ScheduleStopwatch body; compare the
        /// patch above, which sends only operations.
        /// </summary>
        ScheduleStopwatch PutTimeSchedulestopwatchesById(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0);
        /// <summary>
        /// Replacement result wrapped in ApiResponse&lt;ScheduleStopwatch&gt;; the parameters match
        /// PutTimeSchedulestopwatchesById exactly.
        /// </summary>
        ApiResponse<ScheduleStopwatch> PutTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleStopwatchApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleStopwatchApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task to match the void blocking delete. The CancellationToken sits after
        /// operationIndex, so a positional token requires an explicit operationIndex first.
        /// </summary>
        Task DeleteTimeSchedulestopwatchesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read: the same ten parameters as the blocking form, then cancellationToken,
        /// which defaults to an uncancellable token.
        /// </summary>
        Task<List<ScheduleStopwatch>> GetTimeSchedulestopwatchesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ScheduleStopwatch>>> GetTimeSchedulestopwatchesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleStopwatch> GetTimeSchedulestopwatchesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStopwatch>> GetTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeSchedulestopwatchesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeSchedulestopwatchesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking argument order of id, clientId and the PatchOperation list, so
        /// switching between the sync and async forms needs no reordering.
        /// </summary>
        Task<ScheduleStopwatch> PatchTimeSchedulestopwatchesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStopwatch>> PatchTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleStopwatch> PostTimeSchedulestopwatchesAsync(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStopwatch>> PostTimeSchedulestopwatchesWithHttpInfoAsync(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement with the same id, clientId and body as the blocking form.
        /// </summary>
        Task<ScheduleStopwatch> PutTimeSchedulestopwatchesByIdAsync(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Closes the async mirror; it holds one counterpart for each of the fourteen blocking
        /// members.
        /// </summary>
        Task<ApiResponse<ScheduleStopwatch>> PutTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleStopwatchApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleStopwatchApi : IScheduleStopwatchApiSync, IScheduleStopwatchApiAsync
    {
    }
}
