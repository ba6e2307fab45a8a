/*
 * Declares the client contract for reading board info records, split into blocking, async and
 * combined interfaces. None of the calls take a request body or a parent id. They are a full list,
 * an Active list, a single record by id and a count, each with a WithHttpInfo twin that returns
 * the value wrapped in ApiResponse. Every call needs a clientId and shares the same optional
 * filter, ordering, field and paging arguments, plus operationIndex defaulting to 0. The async
 * versions add a CancellationToken whose default never cancels.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardInfosApi"/>.
    /// </summary>
    public interface IBoardInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// default(string) and default(int?) here mean null, the same as the bare default used in
        /// the sibling interfaces, so every optional argument starts unset.
        /// </summary>
        List<BoardInfo> GetServiceInfoBoards(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters as the plain list, with the result wrapped in
        /// ApiResponse&lt;List&lt;BoardInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<BoardInfo>> GetServiceInfoBoardsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The Active variant has exactly the same parameters and return type as the full list, so
        /// only the method name tells the two calls apart and the compiler will not catch a mix-up.
        /// </summary>
        List<BoardInfo> GetServiceInfoBoardsActive(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the Active list; keep its parameter list identical to the plain Active
        /// call.
        /// </summary>
        ApiResponse<List<BoardInfo>> GetServiceInfoBoardsActiveWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id is the only int argument and comes first, ahead of clientId. The filter and paging
        /// arguments are accepted here too, even though one record is returned.
        /// </summary>
        BoardInfo GetServiceInfoBoardsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the fetch by id, with id again first.
        /// </summary>
        ApiResponse<BoardInfo> GetServiceInfoBoardsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model. It accepts orderBy and paging like the list calls, so a caller
        /// can pass the list's arguments unchanged.
        /// </summary>
        Count GetServiceInfoBoardsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count, with the same optional arguments.
        /// </summary>
        ApiResponse<Count> GetServiceInfoBoardsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list. cancellationToken is last, after operationIndex, so naming it is the
        /// simplest way to pass a token without restating every optional argument.
        /// </summary>
        Task<List<BoardInfo>> GetServiceInfoBoardsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list with the same defaults.
        /// </summary>
        Task<ApiResponse<List<BoardInfo>>> GetServiceInfoBoardsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Active list; like its blocking twin, its signature matches the full list exactly.
        /// </summary>
        Task<List<BoardInfo>> GetServiceInfoBoardsActiveAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardInfo>>> GetServiceInfoBoardsActiveWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id, with id first.
        /// </summary>
        Task<BoardInfo> GetServiceInfoBoardsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardInfo>> GetServiceInfoBoardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; it returns Task&lt;Count&gt;, not a number, so callers read the value from
        /// the model.
        /// </summary>
        Task<Count> GetServiceInfoBoardsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceInfoBoardsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBoardInfosApi : IBoardInfosApiSync, IBoardInfosApiAsync
    {
    }
}
