/*
 * Declares the blocking operations on Team records under a parent given by parentId: delete, list,
 * get by id, count, patch, create and replace. Each has a WithHttpInfo twin returning
 * Client.ApiResponse around the same type. The argument order matches the awaitable interface, id
 * before parentId where both appear, with no CancellationToken.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Inherits IApiAccessor and matches the awaitable teams interface member for member.
    /// </summary>
    public interface IOpportunityTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. Only the WithHttpInfo form hands back a result, typed
        /// Client.ApiResponse&lt;Object&gt;. Both id and parentId are plain int, so their order
        /// matters.
        /// </summary>
        void DeleteSalesOpportunitiesByParentIdTeamById(int id, int parentId, string clientId, int operationIndex = 0);
        Client.ApiResponse<Object> DeleteSalesOpportunitiesByParentIdTeamByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Model.Team&gt; for one parentId, with every filter and paging argument
        /// defaulting to null.
        /// </summary>
        List<Model.Team> GetSalesOpportunitiesByParentIdTeam(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<List<Model.Team>> GetSalesOpportunitiesByParentIdTeamWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Model.Team GetSalesOpportunitiesByParentIdTeamById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.Team> GetSalesOpportunitiesByParentIdTeamByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Model.Count for one parentId, taking the same optional arguments as the list
        /// call.
        /// </summary>
        Model.Count GetSalesOpportunitiesByParentIdTeamCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Client.ApiResponse<Model.Count> GetSalesOpportunitiesByParentIdTeamCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list of PatchOperation values is required, along with id, parentId and clientId, and
        /// the call returns a Team.
        /// </summary>
        Model.Team PatchSalesOpportunitiesByParentIdTeamById(int id, int parentId, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0);
        Client.ApiResponse<Model.Team> PatchSalesOpportunitiesByParentIdTeamByIdWithHttpInfo(int id, int parentId, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create needs parentId, clientId and a full Team body, with no id.
        /// </summary>
        Model.Team PostSalesOpportunitiesByParentIdTeam(int parentId, string clientId, Model.Team team, int operationIndex = 0);
        Client.ApiResponse<Model.Team> PostSalesOpportunitiesByParentIdTeamWithHttpInfo(int parentId, string clientId, Model.Team team, int operationIndex = 0);
        /// <summary>
        /// Replace adds a leading id to create's arguments and still sends a whole Team body.
        /// </summary>
        Model.Team PutSalesOpportunitiesByParentIdTeamById(int id, int parentId, string clientId, Model.Team team, int operationIndex = 0);
        Client.ApiResponse<Model.Team> PutSalesOpportunitiesByParentIdTeamByIdWithHttpInfo(int id, int parentId, string clientId, Model.Team team, int operationIndex = 0);
    }
}
