/*
 * Declares the client contract for reading schedule detail records tied to a parent id. There are
 * three queries: a list, one record by id and a count. Each comes as a plain call and as a
 * WithHttpInfo call that wraps the same result in ApiResponse. The blocking and async forms sit in
 * two interfaces, and IScheduleDetailsApi merges them, so one implementer must supply all twelve
 * methods while a caller can depend on just the half it uses.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ScheduleDetailsApi"/>.
    /// </summary>
    public interface IScheduleDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only parentId and clientId are required. Every filter string and every int? paging value
        /// defaults to null, and operationIndex defaults to 0, so a caller names just the options
        /// it needs.
        /// </summary>
        List<ScheduleDetail> GetScheduleEntriesByParentIdDetails(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call above, but hands the list back inside
        /// ApiResponse rather than bare.
        /// </summary>
        ApiResponse<List<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// A single record is addressed by both its own id and its parentId. The ordering and
        /// paging options are still accepted even though the result is one ScheduleDetail.
        /// </summary>
        ScheduleDetail GetScheduleEntriesByParentIdDetailsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped form of the by-id lookup, with an identical argument list.
        /// </summary>
        ApiResponse<ScheduleDetail> GetScheduleEntriesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model, not an int. It accepts the same orderBy and paging options as
        /// the list call, so one set of arguments can be passed to both.
        /// </summary>
        Count GetScheduleEntriesByParentIdDetailsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetScheduleEntriesByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking list call argument for argument and adds a trailing
        /// CancellationToken that defaults to none. Because the token comes last, a caller must
        /// either name it or pass every optional argument before it.
        /// </summary>
        Task<List<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async counterpart of the wrapped list call; the Task completes with the ApiResponse.
        /// </summary>
        Task<ApiResponse<List<ScheduleDetail>>> GetScheduleEntriesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id lookup, still keyed by both id and parentId.
        /// </summary>
        Task<ScheduleDetail> GetScheduleEntriesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped by-id lookup.
        /// </summary>
        Task<ApiResponse<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count; it completes with the Count model.
        /// </summary>
        Task<Count> GetScheduleEntriesByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async, ApiResponse-wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetScheduleEntriesByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleDetailsApi : IScheduleDetailsApiSync, IScheduleDetailsApiAsync
    {
    }
}
