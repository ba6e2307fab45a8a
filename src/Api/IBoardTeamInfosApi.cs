/*
 * Declares read-only calls for board team info: one item by id, a list, and a count, each under a
 * parentId and each needing a clientId. The blocking and async interfaces match call for call. The
 * async names end in Async and take a trailing CancellationToken whose default is
 * CancellationToken.None, which never signals. Each query also has a WithHttpInfo twin that yields
 * ApiResponse<T> instead of T. IBoardTeamInfosApi inherits both interfaces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardTeamInfosApi"/>.
    /// </summary>
    public interface IBoardTeamInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// String filters default to null, and the int? paging values to default, which for int? is
        /// also null. Both spellings therefore give the same omitted value. id precedes parentId,
        /// and both are int.
        /// </summary>
        BoardTeamInfo GetServiceBoardsByParentIdTeamsByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<BoardTeamInfo> GetServiceBoardsByParentIdTeamsByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list call drops id, so parentId becomes the first argument. Positional calls written
        /// for the by-id form will not line up here.
        /// </summary>
        List<BoardTeamInfo> GetServiceBoardsByParentIdTeamsInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<BoardTeamInfo>> GetServiceBoardsByParentIdTeamsInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has exactly the same parameter list as the list call above but returns one Count instead
        /// of List&lt;BoardTeamInfo&gt;.
        /// </summary>
        Count GetServiceBoardsByParentIdTeamsInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdTeamsInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardTeamInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardTeamInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// CancellationToken is the last parameter, after operationIndex. Passing a token
        /// positionally therefore means also passing every optional value before it; a named
        /// argument avoids that.
        /// </summary>
        Task<BoardTeamInfo> GetServiceBoardsByParentIdTeamsByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTeamInfo>> GetServiceBoardsByParentIdTeamsByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting yields the List&lt;BoardTeamInfo&gt; itself. The WithHttpInfo form below yields
        /// ApiResponse&lt;List&lt;BoardTeamInfo&gt;&gt; for the same arguments.
        /// </summary>
        Task<List<BoardTeamInfo>> GetServiceBoardsByParentIdTeamsInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardTeamInfo>>> GetServiceBoardsByParentIdTeamsInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same filters and paging values as the async list call, with the token last,
        /// but resolves to a single Count.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdTeamsInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdTeamsInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardTeamInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBoardTeamInfosApi : IBoardTeamInfosApiSync, IBoardTeamInfosApiAsync
    {
    }
}
