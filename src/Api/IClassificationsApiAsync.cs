/*
 * Declares the asynchronous calls for Classification records: a list query, a lookup by integer id
 * and a count. Each comes in two forms: a plain call whose Task yields the payload type, and a
 * WithHttpInfo call whose Task yields the same payload wrapped in ApiResponse<T>. All six share
 * one trailing block of optional arguments, which IClassificationsApiSync also uses, so a change
 * to it must reach both interfaces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    /// <summary>
    /// Extends IApiAccessor, so any implementation has to meet that base contract as well.
    /// </summary>
    public interface IClassificationsApiAsync : IApiAccessor {
        /// <summary>
        /// Only clientId has no default, so it is the one argument every call must pass. The filter
        /// strings default to null. The paging values are int?, so leaving one out (null) stays
        /// distinct from an explicit 0. The default CancellationToken equals
        /// CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<List<Classification>> GetExpenseClassificationsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Classification>>> GetExpenseClassificationsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same optional block as the list call, with a required int id placed first, and
        /// returns a single Classification.
        /// </summary>
        Task<Classification> GetExpenseClassificationsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Classification>> GetExpenseClassificationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count model rather than an int, yet still accepts orderBy and the paging
        /// values.
        /// </summary>
        Task<Count> GetExpenseClassificationsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetExpenseClassificationsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
