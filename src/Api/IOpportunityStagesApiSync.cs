/*
 * Declares the blocking twin of the stage contract: the same nine operations, each with a
 * WithHttpInfo form returning ApiResponse<T>. The signatures mirror the async ones without a
 * CancellationToken, and results come back directly rather than as tasks.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementable independently of the async interface; both extend IApiAccessor.
    /// </summary>
    public interface IOpportunityStagesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so completion without an exception is the only success signal. The
        /// WithHttpInfo form below yields ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteSalesStagesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesStagesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments can be given by name. For example, GetSalesStages(clientId, pageSize:
        /// 25) leaves the filter strings, page and pageId null.
        /// </summary>
        List<OpportunityStage> GetSalesStages(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityStage>> GetSalesStagesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        OpportunityStage GetSalesStagesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityStage> GetSalesStagesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Usage list for one stage id and takes the list filter and paging parameters.
        /// </summary>
        List<Usage> GetSalesStagesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesStagesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Its signature is identical to GetSalesStagesByIdUsages, so only the method name
        /// distinguishes them.
        /// </summary>
        List<Usage> GetSalesStagesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesStagesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object and takes the list parameters, orderBy and paging included.
        /// </summary>
        Count GetSalesStagesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesStagesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the id and a List&lt;PatchOperation&gt; rather than a full OpportunityStage.
        /// </summary>
        OpportunityStage PatchSalesStagesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OpportunityStage> PatchSalesStagesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        OpportunityStage PostSalesStages(string clientId, OpportunityStage opportunityStage, int operationIndex = 0);
        ApiResponse<OpportunityStage> PostSalesStagesWithHttpInfo(string clientId, OpportunityStage opportunityStage, int operationIndex = 0);
        /// <summary>
        /// Takes the id and a whole OpportunityStage; Post above takes the body without an id.
        /// </summary>
        OpportunityStage PutSalesStagesById(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0);
        ApiResponse<OpportunityStage> PutSalesStagesByIdWithHttpInfo(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0);
    }
}
