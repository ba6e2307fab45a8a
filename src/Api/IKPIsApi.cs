/*
 * Declares the read-only calling contract for KPIs as blocking, async and combined interfaces, all
 * three extending IApiAccessor directly or through the other two. The operations are a list, a
 * single KPI by int id, and a Count, each with a plain form and an ApiResponse-wrapped
 * WithHttpInfo form. Defaults are written as default(string) and default(int?); both evaluate to
 * null, so they behave exactly like the null defaults used in the sibling interfaces. The async
 * interface repeats every blocking member and appends a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="KPIsApi"/>.
    /// </summary>
    public interface IKPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Passing only clientId makes default(string) null for the five string options and
        /// default(int?) null for page, pageSize and pageId, with operationIndex at 0. These values
        /// are fixed at compile time from the declaration the caller's reference type exposes.
        /// </summary>
        List<KPI> GetSystemKpis(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Parameters match GetSystemKpis one for one; only the return changes, to
        /// ApiResponse&lt;List&lt;KPI&gt;&gt;.
        /// </summary>
        ApiResponse<List<KPI>> GetSystemKpisWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The int id is required and comes first; all the list call's optional arguments are
        /// accepted here too, although the result is a single KPI.
        /// </summary>
        KPI GetSystemKpisById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped by-id read. Changing a parameter here without changing the plain form breaks
        /// callers that switch between them positionally.
        /// </summary>
        ApiResponse<KPI> GetSystemKpisByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, taking exactly the list call's arguments.
        /// </summary>
        Count GetSystemKpisCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// ApiResponse around the same Count model.
        /// </summary>
        ApiResponse<Count> GetSystemKpisCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="KPIsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IKPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read. The cancellationToken default is the default CancellationToken, which
        /// equals CancellationToken.None, so an omitted token can never cancel the call.
        /// </summary>
        Task<List<KPI>> GetSystemKpisAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped list, async, with the same parameter order plus the token.
        /// </summary>
        Task<ApiResponse<List<KPI>>> GetSystemKpisWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task yields one KPI; the id remains required and first.
        /// </summary>
        Task<KPI> GetSystemKpisByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields the single KPI inside ApiResponse.
        /// </summary>
        Task<ApiResponse<KPI>> GetSystemKpisByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the Count model.
        /// </summary>
        Task<Count> GetSystemKpisCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped count, async; the token again follows operationIndex, so a positional token
        /// requires operationIndex as well.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemKpisCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KPIsApi"/>, blocking and async.
    /// </summary>
    public interface IKPIsApi : IKPIsApiSync, IKPIsApiAsync
    {
    }
}
