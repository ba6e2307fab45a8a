/*
 * Declares the contract for activity calls as blocking, async and combined interfaces, each over
 * IApiAccessor. Besides the reads (list, single, count), it carries delete by id, patch by id with
 * a list of PatchOperation, post of a new Activity, and put of an Activity by id. Each of these
 * has a WithHttpInfo twin. The write members take no filter or paging inputs, only an id where
 * needed, clientId, a body where needed, and operationIndex. A Task alias binds the name Task to
 * System.Threading.Tasks.Task, ahead of any same-named type from an imported namespace.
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
    /// The blocking calls of <see cref="ActivitiesApi"/>.
    /// </summary>
    public interface IActivitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes by id and returns nothing, so a caller that needs any result has to use the
        /// WithHttpInfo form below.
        /// </summary>
        void DeleteSalesActivitiesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapped delete. It is the only member here whose ApiResponse carries Object instead of a
        /// model type.
        /// </summary>
        ApiResponse<Object> DeleteSalesActivitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List call. clientId is required and the filter and paging inputs are optional and null
        /// by default.
        /// </summary>
        List<Activity> GetSalesActivities(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped list call with the same inputs.
        /// </summary>
        ApiResponse<List<Activity>> GetSalesActivitiesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single-activity read. id precedes clientId, and the list's optional inputs are accepted
        /// too.
        /// </summary>
        Activity GetSalesActivitiesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped single-activity read.
        /// </summary>
        ApiResponse<Activity> GetSalesActivitiesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count call, returning a Count model for the list's inputs.
        /// </summary>
        Count GetSalesActivitiesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetSalesActivitiesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the id, clientId and a List&lt;PatchOperation&gt; that has no default, and returns
        /// an Activity. An empty list still type-checks, since nothing in the signature requires
        /// entries.
        /// </summary>
        Activity PatchSalesActivitiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped patch call with the same three required inputs.
        /// </summary>
        ApiResponse<Activity> PatchSalesActivitiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes clientId and then an Activity body, and no id, unlike put. It returns an Activity.
        /// </summary>
        Activity PostSalesActivities(string clientId, Activity activity, int operationIndex = 0);
        /// <summary>
        /// Wrapped post call.
        /// </summary>
        ApiResponse<Activity> PostSalesActivitiesWithHttpInfo(string clientId, Activity activity, int operationIndex = 0);
        /// <summary>
        /// Takes id, clientId and a whole Activity. Patch, by contrast, carries only a list of
        /// operations.
        /// </summary>
        Activity PutSalesActivitiesById(int id, string clientId, Activity activity, int operationIndex = 0);
        /// <summary>
        /// Wrapped put call, giving Activity inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<Activity> PutSalesActivitiesByIdWithHttpInfo(int id, string clientId, Activity activity, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ActivitiesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IActivitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, so awaiting it yields no value. The file's
        /// alias makes this the System.Threading.Tasks type.
        /// </summary>
        Task DeleteSalesActivitiesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped delete; awaiting it gives ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list call; the token defaults to CancellationToken.None.
        /// </summary>
        Task<List<Activity>> GetSalesActivitiesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call.
        /// </summary>
        Task<ApiResponse<List<Activity>>> GetSalesActivitiesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-activity read.
        /// </summary>
        Task<Activity> GetSalesActivitiesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-activity read.
        /// </summary>
        Task<ApiResponse<Activity>> GetSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call.
        /// </summary>
        Task<Count> GetSalesActivitiesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetSalesActivitiesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The token follows operationIndex, so it is passed by name unless
        /// operationIndex is written out.
        /// </summary>
        Task<Activity> PatchSalesActivitiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch call.
        /// </summary>
        Task<ApiResponse<Activity>> PatchSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post call, with the Activity body after clientId.
        /// </summary>
        Task<Activity> PostSalesActivitiesAsync(string clientId, Activity activity, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped post call.
        /// </summary>
        Task<ApiResponse<Activity>> PostSalesActivitiesWithHttpInfoAsync(string clientId, Activity activity, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put call, with id, then clientId, then the body.
        /// </summary>
        Task<Activity> PutSalesActivitiesByIdAsync(int id, string clientId, Activity activity, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped put call; awaiting it gives ApiResponse&lt;Activity&gt;.
        /// </summary>
        Task<ApiResponse<Activity>> PutSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, Activity activity, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ActivitiesApi"/>, blocking and async.
    /// </summary>
    public interface IActivitiesApi : IActivitiesApiSync, IActivitiesApiAsync
    {
    }
}
