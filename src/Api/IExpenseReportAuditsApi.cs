/*
 * Declares the contract for reading audit records of one expense report, addressed through a
 * parentId, in three interfaces: a blocking set, an async set, and a combined interface inheriting
 * both. Every operation (list, single by id, count) has a plain form returning the model and a
 * WithHttpInfo form returning ApiResponse of that model. Each async member mirrors a blocking one
 * and adds a trailing CancellationToken. Its parameter lists match those of the expense entry
 * audit contract position for position, so code written against one shape carries over to the
 * other.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExpenseReportAuditsApi"/>.
    /// </summary>
    public interface IExpenseReportAuditsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are required; the optional arguments use default(string) and
        /// default(int?), both of which are null. These defaults come from this declaration
        /// whenever the call is made through the interface type, even if the implementing class
        /// declares others.
        /// </summary>
        List<ExpenseReportAudit> GetExpenseReportsByParentIdAudits(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The plain list call and its wrapped form share this parameter list; only the return type
        /// differs.
        /// </summary>
        ApiResponse<List<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id precedes parentId and both are plain int, so transposed arguments compile without
        /// complaint. Passing them by name (id:, parentId:) keeps the two apart.
        /// </summary>
        ExpenseReportAudit GetExpenseReportsByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the single-audit call; ApiResponse's generic argument is
        /// ExpenseReportAudit.
        /// </summary>
        ApiResponse<ExpenseReportAudit> GetExpenseReportsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Declares the same query parameters as the list call, orderBy and paging included, so a
        /// count and a list can be requested with one shared set of arguments. The result is a
        /// Count model.
        /// </summary>
        Count GetExpenseReportsByParentIdAuditsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse of Count, pairing with the count call above argument for argument.
        /// </summary>
        ApiResponse<Count> GetExpenseReportsByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseReportAuditsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseReportAuditsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to CancellationToken.None, which can never be canceled; callers must
        /// pass their own token to be able to stop the call.
        /// </summary>
        Task<List<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse of the List, matching the blocking wrapped list call.
        /// </summary>
        Task<ApiResponse<List<ExpenseReportAudit>>> GetExpenseReportsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Since the token follows ten optional parameters, naming it avoids writing out every
        /// argument in between. The id-then-parentId order is the same as in the blocking form.
        /// </summary>
        Task<ExpenseReportAudit> GetExpenseReportsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the wrapped single-audit call.
        /// </summary>
        Task<ApiResponse<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as the blocking count call, with the token appended at the end.
        /// </summary>
        Task<Count> GetExpenseReportsByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse of Count.
        /// </summary>
        Task<ApiResponse<Count>> GetExpenseReportsByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseReportAuditsApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseReportAuditsApi : IExpenseReportAuditsApiSync, IExpenseReportAuditsApiAsync
    {
    }
}
