/*
 * Declares the task-based OpportunityStageInfo operations for stages: lookup by id, list, and
 * count, each paired with a WithHttpInfo form wrapping the same result in ApiResponse<T>. All take
 * an operationIndex defaulting to 0 and an optional CancellationToken whose default can never be
 * cancelled.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// A separate interface from IOpportunityStagesApiAsync, so a type may offer Info access
    /// without the other stage operations. It still extends IApiAccessor.
    /// </summary>
    public interface IOpportunityStagesInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Needs an int id and clientId. The remaining filter and paging parameters are optional
        /// and default to null.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityStageInfo> GetSalesStagesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityStageInfo>> GetSalesStagesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Only clientId is required. The int? paging values use null to mean "not supplied".
        /// </summary>
        System.Threading.Tasks.Task<List<OpportunityStageInfo>> GetSalesStagesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<OpportunityStageInfo>>> GetSalesStagesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a Count model and accepts the full list parameter set, so list arguments can
        /// be reused.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSalesStagesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesStagesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
