/*
 * Declares the task-based contract for opportunity stages: delete, list, lookup by id, two usage
 * lookups by id, count, and patch, post and put. Each has a WithHttpInfo partner that wraps the
 * same result in ApiResponse<T>. There are no OpportunityStageInfo members here; those sit in
 * IOpportunityStagesInfoApiAsync. Every member accepts an operationIndex defaulting to 0 and a
 * CancellationToken whose default value can never be cancelled.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor. Defaults declared on these members are the ones used by callers whose
    /// variable has this interface type, because C# fills optional arguments in at the call site.
    /// </summary>
    public interface IOpportunityStagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// A result-less Task; only its completion signals success.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesStagesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSalesStagesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Only clientId is required. Nullable page, pageSize and pageId let null stand for "not
        /// given", which a plain int could not express without a sentinel.
        /// </summary>
        System.Threading.Tasks.Task<List<OpportunityStage>> GetSalesStagesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<OpportunityStage>>> GetSalesStagesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reuses the full list parameter set after the int id, even though one OpportunityStage
        /// comes back.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityStage> GetSalesStagesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityStage>> GetSalesStagesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a List&lt;Usage&gt; for one stage id, with list-style filter and paging
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task<List<Usage>> GetSalesStagesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetSalesStagesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has exactly the same parameters and result type as GetSalesStagesByIdUsagesAsync.
        /// Nothing in the signature tells the two apart, so a caller must choose by name.
        /// </summary>
        System.Threading.Tasks.Task<List<Usage>> GetSalesStagesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetSalesStagesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to a Count model and accepts orderBy and paging, like the list call.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSalesStagesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesStagesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The id plus a List&lt;PatchOperation&gt; describes the change; no full OpportunityStage
        /// is passed.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityStage> PatchSalesStagesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityStage>> PatchSalesStagesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creation takes no id, only clientId and a required OpportunityStage body.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityStage> PostSalesStagesAsync(string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityStage>> PostSalesStagesWithHttpInfoAsync(string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replacement takes the id and a complete OpportunityStage, whereas Patch takes an
        /// operation list.
        /// </summary>
        System.Threading.Tasks.Task<OpportunityStage> PutSalesStagesByIdAsync(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<OpportunityStage>> PutSalesStagesByIdWithHttpInfoAsync(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
