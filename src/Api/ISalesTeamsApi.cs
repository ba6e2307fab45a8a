/*
 * Declares the client contract for sales teams themselves, with no parent id. A blocking set and
 * an async set cover delete, list, by-id read, count, patch, create and full replace, and
 * ISalesTeamsApi joins the two sets so that one implementation serves both styles. Each operation
 * has a plain form returning the model and a WithHttpInfo form returning ApiResponse<T>. Every
 * call requires clientId, and operationIndex defaults to 0.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SalesTeamsApi"/>.
    /// </summary>
    public interface ISalesTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so this form gives no response data; use the wrapped form when the
        /// result matters.
        /// </summary>
        void DeleteSalesSalesTeamsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped delete uses Object as its type argument because no SalesTeam is returned.
        /// </summary>
        ApiResponse<Object> DeleteSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists teams for clientId. All eight filter and paging arguments default to null, so
        /// GetSalesSalesTeams("c") passes only clientId and operationIndex 0.
        /// </summary>
        List<SalesTeam> GetSalesSalesTeams(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SalesTeam>> GetSalesSalesTeamsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one team by id and accepts the same optional query arguments as the list call.
        /// </summary>
        SalesTeam GetSalesSalesTeamsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SalesTeam> GetSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a list and takes the same filter arguments.
        /// </summary>
        Count GetSalesSalesTeamsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesSalesTeamsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; for the team with this id; the list has no default.
        /// </summary>
        SalesTeam PatchSalesSalesTeamsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SalesTeam> PatchSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no id; the SalesTeam argument is the body, and the call returns a
        /// SalesTeam.
        /// </summary>
        SalesTeam PostSalesSalesTeams(string clientId, SalesTeam salesTeam, int operationIndex = 0);
        ApiResponse<SalesTeam> PostSalesSalesTeamsWithHttpInfo(string clientId, SalesTeam salesTeam, int operationIndex = 0);
        /// <summary>
        /// Full replace of the team with this id, taking a complete SalesTeam.
        /// </summary>
        SalesTeam PutSalesSalesTeamsById(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0);
        ApiResponse<SalesTeam> PutSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SalesTeamsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISalesTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it yields no value.
        /// </summary>
        Task DeleteSalesSalesTeamsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to ApiResponse&lt;Object&gt;, like the blocking wrapped delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token follows operationIndex, so passing it positionally means also passing
        /// operationIndex.
        /// </summary>
        Task<List<SalesTeam>> GetSalesSalesTeamsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SalesTeam>>> GetSalesSalesTeamsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to one SalesTeam for the given id.
        /// </summary>
        Task<SalesTeam> GetSalesSalesTeamsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeam>> GetSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the Count model.
        /// </summary>
        Task<Count> GetSalesSalesTeamsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesSalesTeamsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the patched SalesTeam.
        /// </summary>
        Task<SalesTeam> PatchSalesSalesTeamsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeam>> PatchSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the created SalesTeam.
        /// </summary>
        Task<SalesTeam> PostSalesSalesTeamsAsync(string clientId, SalesTeam salesTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeam>> PostSalesSalesTeamsWithHttpInfoAsync(string clientId, SalesTeam salesTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the replaced SalesTeam.
        /// </summary>
        Task<SalesTeam> PutSalesSalesTeamsByIdAsync(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeam>> PutSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SalesTeamsApi"/>, blocking and async.
    /// </summary>
    public interface ISalesTeamsApi : ISalesTeamsApiSync, ISalesTeamsApiAsync
    {
    }
}
