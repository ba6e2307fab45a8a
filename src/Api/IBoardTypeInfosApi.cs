/*
 * Declares read-only queries for board type info: a list, one item by id, and a count. Unlike the
 * board-scoped calls in neighbouring interfaces, none of them takes a parentId. The list and count
 * need only clientId, and the by-id form puts an int id ahead of it. The blocking and async
 * interfaces match method for method, and each query has a WithHttpInfo form that returns
 * ApiResponse<T>. IBoardTypeInfosApi joins the two interfaces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardTypeInfosApi"/>.
    /// </summary>
    public interface IBoardTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Defaults are spelled default(string) and default(int?), which both evaluate to null.
        /// clientId is the only required parameter, so a call with a single string argument is
        /// valid.
        /// </summary>
        List<BoardTypeInfo> GetServiceInfoBoardtypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters as the call above. The list arrives inside
        /// ApiResponse&lt;List&lt;BoardTypeInfo&gt;&gt; instead of being returned bare.
        /// </summary>
        ApiResponse<List<BoardTypeInfo>> GetServiceInfoBoardtypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id is an int and clientId a string, so unlike the parentId calls, an argument-order
        /// mix-up here fails to compile.
        /// </summary>
        BoardTypeInfo GetServiceInfoBoardtypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<BoardTypeInfo> GetServiceInfoBoardtypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the list call, but returns one Count. The paging and ordering
        /// values remain part of its signature.
        /// </summary>
        Count GetServiceInfoBoardtypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceInfoBoardtypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call adds a CancellationToken after operationIndex, defaulting to
        /// default, which is CancellationToken.None.
        /// </summary>
        Task<List<BoardTypeInfo>> GetServiceInfoBoardtypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to ApiResponse&lt;List&lt;BoardTypeInfo&gt;&gt; for the same arguments as the
        /// async list call above.
        /// </summary>
        Task<ApiResponse<List<BoardTypeInfo>>> GetServiceInfoBoardtypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup of one BoardTypeInfo by id. The token follows all the optional filter and
        /// paging values.
        /// </summary>
        Task<BoardTypeInfo> GetServiceInfoBoardtypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardTypeInfo>> GetServiceInfoBoardtypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a single Count. Its WithHttpInfo twin below resolves to
        /// ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<Count> GetServiceInfoBoardtypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceInfoBoardtypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBoardTypeInfosApi : IBoardTypeInfosApiSync, IBoardTypeInfosApiAsync
    {
    }
}
