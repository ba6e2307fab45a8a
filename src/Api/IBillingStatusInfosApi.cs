/*
 * Declares the read-only contract for billing status info records, mirroring the setup info
 * contract: one status by id, a list, and a count, each blocking or async. Each call has a
 * WithHttpInfo twin that returns the same model wrapped in ApiResponse. Every call requires
 * clientId, the by-id ones an id before it, and the rest of the arguments are optional filters,
 * ordering, fields and paging with operationIndex last at 0. The combined interface only unites
 * the two part interfaces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillingStatusInfosApi"/>.
    /// </summary>
    public interface IBillingStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// With every optional left out, GetFinanceBillingStatusesByIdInfo(4, client) passes null
        /// for the five strings and three nullable ints and 0 for operationIndex; note id leads and
        /// clientId follows.
        /// </summary>
        BillingStatusInfo GetFinanceBillingStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BillingStatusInfo> GetFinanceBillingStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;BillingStatusInfo&gt;; clientId is the only required argument, and a
        /// nullable page left at null is a different value from an explicit 0.
        /// </summary>
        List<BillingStatusInfo> GetFinanceBillingStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingStatusInfo>> GetFinanceBillingStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's parameters unchanged, paging included, and returns a Count model
        /// rather than a number.
        /// </summary>
        Count GetFinanceBillingStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the blocking by-id call; to cancel, pass the token by name, since
        /// operationIndex stands between the optional filters and it.
        /// </summary>
        Task<BillingStatusInfo> GetFinanceBillingStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingStatusInfo>> GetFinanceBillingStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingStatusInfo>> GetFinanceBillingStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingStatusInfo>>> GetFinanceBillingStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBillingStatusInfosApi : IBillingStatusInfosApiSync, IBillingStatusInfosApiAsync
    {
    }
}
