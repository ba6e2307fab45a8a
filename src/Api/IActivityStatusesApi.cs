/*
 * Declares the calling surface for ActivityStatus records with delete, list, read by id, count,
 * patch, create and replace. IActivityStatusesApiSync holds the blocking calls,
 * IActivityStatusesApiAsync the Task-returning ones with a trailing CancellationToken, and
 * IActivityStatusesApi joins both. All extend IApiAccessor, which the combined interface inherits
 * once through two paths. Each operation is a pair of a plain call and a WithHttpInfo call
 * returning ApiResponse of the same type. The Task alias binds the bare Task return types to
 * System.Threading.Tasks.Task, even if an imported namespace declares another Task.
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
    /// The blocking calls of <see cref="ActivityStatusesApi"/>.
    /// </summary>
    public interface IActivityStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by id and returns nothing. It takes only id, clientId and operationIndex, with
        /// none of the query options that the reads accept.
        /// </summary>
        void DeleteSalesActivitiesStatusesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo delete returns ApiResponse&lt;Object&gt; because there is no model to
        /// give back. Object here is System.Object, brought in by the using System directive.
        /// </summary>
        ApiResponse<Object> DeleteSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists ActivityStatus records. default(string) and default(int?) are both null, so these
        /// defaults behave the same as the literal null defaults in the info interface.
        /// </summary>
        List<ActivityStatus> GetSalesActivitiesStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ActivityStatus>> GetSalesActivitiesStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one ActivityStatus by id, yet it still accepts conditions, field selection and
        /// paging, the same option set as the list call.
        /// </summary>
        ActivityStatus GetSalesActivitiesStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ActivityStatus> GetSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Counts with the same option set as the list call and returns a Count model instead of
        /// records.
        /// </summary>
        Count GetSalesActivitiesStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesActivitiesStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies a List&lt;PatchOperation&gt; to the record with the given id and returns an
        /// ActivityStatus. patchOperation has no default value, so a caller must always supply it,
        /// and it must come before the optional operationIndex.
        /// </summary>
        ActivityStatus PatchSalesActivitiesStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ActivityStatus> PatchSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a record from an ActivityStatus body. Unlike patch and put, this call takes no
        /// id.
        /// </summary>
        ActivityStatus PostSalesActivitiesStatuses(string clientId, ActivityStatus activityStatus, int operationIndex = 0);
        ApiResponse<ActivityStatus> PostSalesActivitiesStatusesWithHttpInfo(string clientId, ActivityStatus activityStatus, int operationIndex = 0);
        /// <summary>
        /// Sends a whole ActivityStatus body for the given id, while patch sends only a list of
        /// operations. Both return the ActivityStatus model.
        /// </summary>
        ActivityStatus PutSalesActivitiesStatusesById(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0);
        ApiResponse<ActivityStatus> PutSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ActivityStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IActivityStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task that the alias fixes, the counterpart of
        /// the void blocking call. Awaiting it yields no value.
        /// </summary>
        Task DeleteSalesActivitiesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. cancellationToken defaults to CancellationToken.None and sits after
        /// operationIndex, as in every async method here.
        /// </summary>
        Task<List<ActivityStatus>> GetSalesActivitiesStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ActivityStatus>>> GetSalesActivitiesStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityStatus> GetSalesActivitiesStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStatus>> GetSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSalesActivitiesStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesActivitiesStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The operation list stays required, as it is in the blocking form.
        /// </summary>
        Task<ActivityStatus> PatchSalesActivitiesStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStatus>> PatchSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityStatus> PostSalesActivitiesStatusesAsync(string clientId, ActivityStatus activityStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStatus>> PostSalesActivitiesStatusesWithHttpInfoAsync(string clientId, ActivityStatus activityStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put, with the same required id, clientId and body as the blocking call.
        /// </summary>
        Task<ActivityStatus> PutSalesActivitiesStatusesByIdAsync(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityStatus>> PutSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ActivityStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IActivityStatusesApi : IActivityStatusesApiSync, IActivityStatusesApiAsync
    {
    }
}
