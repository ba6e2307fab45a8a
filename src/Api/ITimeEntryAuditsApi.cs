/*
 * Declares read calls for time entry audit records, each addressed under a parent id, as a
 * blocking interface and an async interface over IApiAccessor, joined by ITimeEntryAuditsApi. The
 * list, single-record and count reads each come in a model-returning form and a WithHttpInfo form
 * returning ApiResponse<T>, and async forms append a CancellationToken. No create, change or
 * delete call is declared. Optional parameters use the bare default literal, which for string and
 * int? is null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimeEntryAuditsApi"/>.
    /// </summary>
    public interface ITimeEntryAuditsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId is a required int and leads the parameter list; every call here carries it,
        /// ahead of clientId.
        /// </summary>
        List<TimeEntryAudit> GetTimeEntriesByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id comes first and parentId second, both int, so a positional call that swaps them still
        /// compiles and sends the two values the other way round; named arguments avoid that.
        /// </summary>
        TimeEntryAudit GetTimeEntriesByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<TimeEntryAudit> GetTimeEntriesByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same parentId, query and paging parameters as the
        /// list read, so one set of arguments serves both.
        /// </summary>
        Count GetTimeEntriesByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetTimeEntriesByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeEntryAuditsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeEntryAuditsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async form keeps the sync parameters in order and adds the CancellationToken last;
        /// its default equals CancellationToken.None.
        /// </summary>
        Task<List<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeEntryAudit>>> GetTimeEntriesByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same id-then-parentId order as the sync single read, so the same positional mix-up
        /// applies.
        /// </summary>
        Task<TimeEntryAudit> GetTimeEntriesByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count read without the response wrapper; the WithHttpInfo form below returns
        /// ApiResponse&lt;Count&gt; instead.
        /// </summary>
        Task<Count> GetTimeEntriesByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding a member to either interface requires TimeEntryAuditsApi and any other
        /// implementer of ITimeEntryAuditsApi to implement it.
        /// </summary>
        Task<ApiResponse<Count>> GetTimeEntriesByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeEntryAuditsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeEntryAuditsApi : ITimeEntryAuditsApiSync, ITimeEntryAuditsApiAsync
    {
    }
}
