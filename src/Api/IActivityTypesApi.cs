/*
 * Declares the calling surface for ActivityType records with delete, list, read by id, two usage
 * reads, count, patch, create and replace. A blocking interface and an async interface, both
 * extending IApiAccessor, are joined by IActivityTypesApi. Each operation pairs a plain call with
 * a WithHttpInfo call returning ApiResponse of the same type. Optional query arguments default to
 * the literal null here, which equals the default(string) and default(int?) used in the status and
 * stopwatch interfaces. The Task alias binds the bare Task of the async delete to
 * System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="ActivityTypesApi"/>.
    /// </summary>
    public interface IActivityTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the type with the given id. It returns nothing and takes no query options.
        /// </summary>
        void DeleteSalesActivitiesTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo delete returns ApiResponse&lt;Object&gt;, since there is no model to
        /// return.
        /// </summary>
        ApiResponse<Object> DeleteSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists ActivityType records. Only clientId is required, and every query option defaults
        /// to null.
        /// </summary>
        List<ActivityType> GetSalesActivitiesTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ActivityType>> GetSalesActivitiesTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads one ActivityType by id, with the same optional query arguments as the list call.
        /// </summary>
        ActivityType GetSalesActivitiesTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ActivityType> GetSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for the type with the given id, rather than ActivityType
        /// records. It takes the full query option set, so the usage list can be filtered and
        /// paged.
        /// </summary>
        List<Usage> GetSalesActivitiesTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesActivitiesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list and the same List&lt;Usage&gt; return type as the usages
        /// call above, and the two differ only in name. Callers choose between them by name, so
        /// neither can be turned into an overload of the other.
        /// </summary>
        List<Usage> GetSalesActivitiesTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo form of the usages-list call. It returns
        /// ApiResponse&lt;List&lt;Usage&gt;&gt;, the same type as the usages wrapper above.
        /// </summary>
        ApiResponse<List<Usage>> GetSalesActivitiesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count for the same option set as the list call.
        /// </summary>
        Count GetSalesActivitiesTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesActivitiesTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Applies the required PatchOperation list to the type with this id and returns an
        /// ActivityType.
        /// </summary>
        ActivityType PatchSalesActivitiesTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ActivityType> PatchSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a type from an ActivityType body and takes no id.
        /// </summary>
        ActivityType PostSalesActivitiesTypes(string clientId, ActivityType activityType, int operationIndex = 0);
        ApiResponse<ActivityType> PostSalesActivitiesTypesWithHttpInfo(string clientId, ActivityType activityType, int operationIndex = 0);
        /// <summary>
        /// Takes both an id and a whole ActivityType body, whereas patch takes a list of
        /// operations.
        /// </summary>
        ActivityType PutSalesActivitiesTypesById(int id, string clientId, ActivityType activityType, int operationIndex = 0);
        ApiResponse<ActivityType> PutSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, ActivityType activityType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ActivityTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IActivityTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task as the counterpart of the void blocking delete.
        /// cancellationToken defaults to CancellationToken.None.
        /// </summary>
        Task DeleteSalesActivitiesTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. Its parameters are those of the blocking list followed by cancellationToken.
        /// </summary>
        Task<List<ActivityType>> GetSalesActivitiesTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ActivityType>>> GetSalesActivitiesTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityType> GetSalesActivitiesTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityType>> GetSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async usages read. It yields List&lt;Usage&gt; and takes operationIndex before
        /// cancellationToken, as every async member here does.
        /// </summary>
        Task<List<Usage>> GetSalesActivitiesTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesActivitiesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async usages-list read, with the same signature as the async usages call above apart
        /// from its name.
        /// </summary>
        Task<List<Usage>> GetSalesActivitiesTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesActivitiesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count for the shared option set.
        /// </summary>
        Task<Count> GetSalesActivitiesTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesActivitiesTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. patchOperation stays required, as in the blocking form.
        /// </summary>
        Task<ActivityType> PatchSalesActivitiesTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityType>> PatchSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The Task yields the ActivityType model.
        /// </summary>
        Task<ActivityType> PostSalesActivitiesTypesAsync(string clientId, ActivityType activityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ActivityType>> PostSalesActivitiesTypesWithHttpInfoAsync(string clientId, ActivityType activityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ActivityType> PutSalesActivitiesTypesByIdAsync(int id, string clientId, ActivityType activityType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put with the response wrapper, and the last member of the async interface.
        /// </summary>
        Task<ApiResponse<ActivityType>> PutSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, ActivityType activityType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ActivityTypesApi"/>, blocking and async.
    /// </summary>
    public interface IActivityTypesApi : IActivityTypesApiSync, IActivityTypesApiAsync
    {
    }
}
