/*
 * Declares the client contract for schedule status records: create, read as a list or by id,
 * count, replace, patch and delete. Each operation comes as a pair, one returning just the payload
 * and one named WithHttpInfo returning it inside ApiResponse<T>. IScheduleStatusesApiAsync repeats
 * all fourteen blocking signatures as Task-returning methods with a trailing CancellationToken.
 * IScheduleStatusesApi joins the two so one implementing class serves both styles. Both halves
 * extend IApiAccessor, and nothing in these signatures requires one call before another.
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
    /// The blocking calls of <see cref="ScheduleStatusesApi"/>.
    /// </summary>
    public interface IScheduleStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by integer id and returns nothing, so a caller who needs the response of the
        /// delete must use the WithHttpInfo form below. clientId has no default and must always be
        /// passed, while operationIndex defaults to 0 here as in every member of this interface.
        /// </summary>
        void DeleteScheduleStatusesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The same delete, wrapped in ApiResponse&lt;Object&gt;; the type argument is Object
        /// because the delete declares no typed body.
        /// </summary>
        ApiResponse<Object> DeleteScheduleStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. Every filter string defaults to default(string), which is
        /// null. The three paging values are int?, so leaving them out is distinct from passing 0.
        /// </summary>
        List<ScheduleStatus> GetScheduleStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list read's parameters, but the List&lt;ScheduleStatus&gt; comes back
        /// inside ApiResponse instead of bare.
        /// </summary>
        ApiResponse<List<ScheduleStatus>> GetScheduleStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one status by id, yet still accepts the whole set of filter, ordering, field and
        /// paging parameters of the list read. The id is a plain int, so unlike the paging values
        /// it cannot be left out.
        /// </summary>
        ScheduleStatus GetScheduleStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ScheduleStatus> GetScheduleStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list read's parameters unchanged, orderBy and paging included, and returns a
        /// Count model instead of records. A parameter set built for GetScheduleStatuses can
        /// therefore be reused here as is.
        /// </summary>
        Count GetScheduleStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetScheduleStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update: the body is a List&lt;PatchOperation&gt; rather than a whole
        /// ScheduleStatus, and the result is a ScheduleStatus. Compare PutScheduleStatusesById,
        /// which sends the full record.
        /// </summary>
        ScheduleStatus PatchScheduleStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ScheduleStatus> PatchScheduleStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no id, only clientId and the full ScheduleStatus body, and returns a
        /// ScheduleStatus.
        /// </summary>
        ScheduleStatus PostScheduleStatuses(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0);
        ApiResponse<ScheduleStatus> PostScheduleStatusesWithHttpInfo(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0);
        /// <summary>
        /// Replacement needs both the target id and a complete ScheduleStatus body; the id travels
        /// as its own argument, separate from the body object.
        /// </summary>
        ScheduleStatus PutScheduleStatusesById(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0);
        ApiResponse<ScheduleStatus> PutScheduleStatusesByIdWithHttpInfo(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, matching the void blocking form. Because
        /// cancellationToken follows operationIndex, passing a token by position means supplying
        /// operationIndex first; otherwise name the argument.
        /// </summary>
        Task DeleteScheduleStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetScheduleStatuses parameter for parameter and adds only the CancellationToken,
        /// which defaults to an uncancellable token.
        /// </summary>
        Task<List<ScheduleStatus>> GetScheduleStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ScheduleStatus>>> GetScheduleStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleStatus> GetScheduleStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStatus>> GetScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetScheduleStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetScheduleStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the blocking order of id, clientId and then the PatchOperation
        /// list, so a call can be moved between the two forms without reordering arguments.
        /// </summary>
        Task<ScheduleStatus> PatchScheduleStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStatus>> PatchScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleStatus> PostScheduleStatusesAsync(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleStatus>> PostScheduleStatusesWithHttpInfoAsync(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleStatus> PutScheduleStatusesByIdAsync(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last member of the async set. Each of the fourteen blocking calls above has exactly one
        /// counterpart in this interface.
        /// </summary>
        Task<ApiResponse<ScheduleStatus>> PutScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleStatusesApi : IScheduleStatusesApiSync, IScheduleStatusesApiAsync
    {
    }
}
