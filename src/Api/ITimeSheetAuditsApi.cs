/*
 * Declares the read-only calls for audit entries held under a time sheet, chosen by parentId. The
 * blocking interface offers three reads: a list, one entry by id, and a count. The async interface
 * mirrors each of them with a trailing CancellationToken, and ITimeSheetAuditsApi combines the
 * two. Every read comes as a pair, where the plain form returns the model and the WithHttpInfo
 * form returns it wrapped in ApiResponse. Optional arguments here are written as default, which
 * for string and int? is null, so they behave the same as the null defaults used elsewhere.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimeSheetAuditsApi"/>.
    /// </summary>
    public interface ITimeSheetAuditsApiSync : IApiAccessor
    {
        /// <summary>
        /// For string and int?, the keyword default means null, so omitting conditions, orderBy,
        /// fields, page, pageSize or pageId passes null for each. Only parentId and clientId must
        /// be given.
        /// </summary>
        List<TimeSheetAudit> GetTimeSheetsByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list read; the audit list comes back wrapped in
        /// ApiResponse&lt;List&lt;TimeSheetAudit&gt;&gt;.
        /// </summary>
        ApiResponse<List<TimeSheetAudit>> GetTimeSheetsByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes id before parentId, so both ints must be given in that order. The optional filter
        /// and paging arguments are also accepted here, although only one TimeSheetAudit is
        /// returned.
        /// </summary>
        TimeSheetAudit GetTimeSheetsByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<TimeSheetAudit> GetTimeSheetsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same full argument set as the list read, paging
        /// values included.
        /// </summary>
        Count GetTimeSheetsByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The wrapped form of the count read, with identical arguments.
        /// </summary>
        ApiResponse<Count> GetTimeSheetsByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeSheetAuditsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeSheetAuditsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds only cancellationToken after operationIndex; it defaults to a token that never
        /// signals cancellation.
        /// </summary>
        Task<List<TimeSheetAudit>> GetTimeSheetsByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeSheetAudit>>> GetTimeSheetsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async single-entry read keeps the blocking order of id, parentId, clientId.
        /// </summary>
        Task<TimeSheetAudit> GetTimeSheetsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeSheetAudit>> GetTimeSheetsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeSheetsByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each wrapped async read nests the model type twice, so this one yields
        /// Task&lt;ApiResponse&lt;Count&gt;&gt;, which must be awaited before reading the count.
        /// </summary>
        Task<ApiResponse<Count>> GetTimeSheetsByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeSheetAuditsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeSheetAuditsApi : ITimeSheetAuditsApiSync, ITimeSheetAuditsApiAsync
    {
    }
}
