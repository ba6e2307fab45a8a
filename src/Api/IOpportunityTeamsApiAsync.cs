/*
 * Declares the awaitable operations on Team records that sit under a parent addressed by parentId:
 * delete, list, get by id, count, patch, create and replace. Each comes as a plain form and a
 * WithHttpInfo form wrapping the same result in Client.ApiResponse. Where both identifiers appear,
 * id comes first and parentId second. Both are int, so passing them positionally in the wrong
 * order compiles without complaint; named arguments avoid that. The reads share the optional
 * condition, orderBy, fields and paging arguments, and every member ends with operationIndex and a
 * CancellationToken.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor. Every member here takes parentId, so no Team can be reached without
    /// naming its parent.
    /// </summary>
    public interface IOpportunityTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes id, then parentId, then clientId. The plain form yields a Task with no result,
        /// while its twin yields Client.ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOpportunitiesByParentIdTeamByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdTeamByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The list read needs only parentId and clientId. Every filter and paging argument is
        /// optional and defaults to null, and the task yields a List&lt;Model.Team&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.Team>> GetSalesOpportunitiesByParentIdTeamAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<List<Model.Team>>> GetSalesOpportunitiesByParentIdTeamWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The by-id read puts the int id before parentId; swapping these two int values
        /// positionally still compiles.
        /// </summary>
        System.Threading.Tasks.Task<Model.Team> GetSalesOpportunitiesByParentIdTeamByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Team>> GetSalesOpportunitiesByParentIdTeamByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The count form is scoped to one parentId, takes the list read's optional arguments, and
        /// yields a Model.Count.
        /// </summary>
        System.Threading.Tasks.Task<Model.Count> GetSalesOpportunitiesByParentIdTeamCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Count>> GetSalesOpportunitiesByParentIdTeamCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Requires id, parentId, clientId and a List&lt;Model.PatchOperation&gt;, none of them
        /// defaulted, and yields a Team.
        /// </summary>
        System.Threading.Tasks.Task<Model.Team> PatchSalesOpportunitiesByParentIdTeamByIdAsync(int id, int parentId, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Team>> PatchSalesOpportunitiesByParentIdTeamByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create takes parentId but no id, plus a whole Team body, and yields a Team.
        /// </summary>
        System.Threading.Tasks.Task<Model.Team> PostSalesOpportunitiesByParentIdTeamAsync(int parentId, string clientId, Model.Team team, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Team>> PostSalesOpportunitiesByParentIdTeamWithHttpInfoAsync(int parentId, string clientId, Model.Team team, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replace takes id and parentId in that order plus a full Team body. Besides the extra id,
        /// it differs from create only in the verb in its name.
        /// </summary>
        System.Threading.Tasks.Task<Model.Team> PutSalesOpportunitiesByParentIdTeamByIdAsync(int id, int parentId, string clientId, Model.Team team, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Model.Team>> PutSalesOpportunitiesByParentIdTeamByIdWithHttpInfoAsync(int id, int parentId, string clientId, Model.Team team, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
