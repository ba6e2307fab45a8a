/*
 * Declares create, read, update and delete calls for board teams under a parent id. They are split
 * into a blocking interface and an async interface that match method for method; each async name
 * adds Async and takes a trailing CancellationToken. Every operation has a plain form and a
 * WithHttpInfo form with identical parameters, the latter returning ApiResponse<T> where the
 * former returns T. Delete returns void or Task in its plain form and ApiResponse<Object> in the
 * other. IBoardTeamsApi combines both interfaces.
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
    /// The blocking calls of <see cref="BoardTeamsApi"/>.
    /// </summary>
    public interface IBoardTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// Needs only id, parentId and clientId: no body and no filters. id comes first, and since
        /// both ids are int, swapping them is not caught by the compiler.
        /// </summary>
        void DeleteServiceBoardsByParentIdTeamsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Here the defaults are written as null for strings and int? alike, so page, pageSize and
        /// pageId are null when omitted, not 0. The list returned is List&lt;BoardTeam&gt;.
        /// </summary>
        List<BoardTeam> GetServiceBoardsByParentIdTeams(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BoardTeam>> GetServiceBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one BoardTeam by id under parentId, yet still accepts the full set of filter,
        /// ordering and paging parameters used by the list call.
        /// </summary>
        BoardTeam GetServiceBoardsByParentIdTeamsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BoardTeam> GetServiceBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Teams have only this UsagesList form, with no separate Usages call. It returns
        /// List&lt;Usage&gt; for one id under parentId.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdTeamsByIdUsagesList(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdTeamsByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the list call, but returns a single Count.
        /// </summary>
        Count GetServiceBoardsByParentIdTeamsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdTeamsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; rather than a whole BoardTeam and returns a
        /// BoardTeam. Only operationIndex is optional.
        /// </summary>
        BoardTeam PatchServiceBoardsByParentIdTeamsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardTeam> PatchServiceBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes parentId and a BoardTeam but no id.
        /// </summary>
        BoardTeam PostServiceBoardsByParentIdTeams(int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0);
        ApiResponse<BoardTeam> PostServiceBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0);
        /// <summary>
        /// Replacement takes id, parentId and a full BoardTeam, in that order. Compared with Post,
        /// the extra leading int shifts parentId to second place.
        /// </summary>
        BoardTeam PutServiceBoardsByParentIdTeamsById(int id, int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0);
        ApiResponse<BoardTeam> PutServiceBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardTeamsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task returned here is System.Threading.Tasks.Task, pinned by the using
        /// alias at the top of the file. An alias is looked up before types imported through
        /// using-namespace directives, so a same-named type in Velriren.Client or Velriren.Model
        /// cannot take its place.
        /// </summary>
        Task DeleteServiceBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting gives ApiResponse&lt;Object&gt;, even though the plain async delete above
        /// completes with no value.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Parameters match the blocking list call, with cancellationToken appended after
        /// operationIndex. To pass a token without the optional values in between, use a named
        /// argument.
        /// </summary>
        Task<List<BoardTeam>> GetServiceBoardsByParentIdTeamsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardTeam>>> GetServiceBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardTeam> GetServiceBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTeam>> GetServiceBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the team usages call. It resolves to List&lt;Usage&gt;, and its
        /// WithHttpInfo twin resolves to ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdTeamsByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdTeamsByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a single Count, but takes the full filter and paging tail before
        /// operationIndex and the token.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdTeamsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdTeamsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch body is a List&lt;PatchOperation&gt;, and the awaited result is a BoardTeam.
        /// </summary>
        Task<BoardTeam> PatchServiceBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTeam>> PatchServiceBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking Post, this takes no id, only parentId, clientId and the BoardTeam,
        /// then the optional operationIndex and token.
        /// </summary>
        Task<BoardTeam> PostServiceBoardsByParentIdTeamsAsync(int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTeam>> PostServiceBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes id before parentId, then the replacement BoardTeam. The token stays last, as in
        /// every async call here.
        /// </summary>
        Task<BoardTeam> PutServiceBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTeam>> PutServiceBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardTeam boardTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardTeamsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardTeamsApi : IBoardTeamsApiSync, IBoardTeamsApiAsync
    {
    }
}
