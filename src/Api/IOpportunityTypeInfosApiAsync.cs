/*
 * Declares the awaitable read operations for OpportunityTypeInfo records: one by integer id, a
 * list, and a Count, all taking the same optional query arguments. Each operation pairs a plain
 * form, whose task yields the model, with a WithHttpInfo form whose task yields that model type
 * wrapped in Client.ApiResponse. The layout repeats the status-info interface, with the type
 * models in place of the status models.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor and declares reads only, with no create, change or delete member.
    /// </summary>
    public interface IOpportunityTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are required. The condition strings, orderBy, fields and the nullable
        /// paging values all default to null, operationIndex defaults to 0, and the token defaults
        /// to one that is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task<Model.OpportunityTypeInfo> GetSalesOpportunitiesTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.OpportunityTypeInfo>> GetSalesOpportunitiesTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The list read drops id but keeps every other argument in the same order as the by-id
        /// read.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.OpportunityTypeInfo>> GetSalesOpportunitiesTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.OpportunityTypeInfo>>> GetSalesOpportunitiesTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The count form accepts the full list argument set, paging included, and yields one
        /// Model.Count instead of a list.
        /// </summary>
        System.Threading.Tasks.Task<Model.Count> GetSalesOpportunitiesTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Count>> GetSalesOpportunitiesTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
