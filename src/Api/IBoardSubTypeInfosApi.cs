/*
 * Declares a read-only contract for board subtype info under a parentId, with an id as well for
 * the single-record call, and each call taking a clientId string. Each interface holds three
 * operations, get by id, list and count, each in a plain form and a WithHttpInfo form that wraps
 * the same payload in ApiResponse. The combined interface at the end inherits both. No write
 * operations are declared here.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Async members, each matching a blocking one below plus a trailing CancellationToken. Only
    /// generic Task&lt;T&gt; is used in this file, so the imported System.Threading.Tasks namespace
    /// resolves it without an alias.
    /// </summary>
    public interface IBoardSubTypeInfosApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Here parentId comes before id, the reverse of the other board contracts. Code written
        /// for those contracts that passes id first still compiles but sends swapped values, so
        /// named arguments are the safer way to call this.
        /// </summary>
        Task<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesByIdInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The list call takes only parentId and clientId as required arguments; the filter strings
        /// and paging ints default to null.
        /// </summary>
        Task<List<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<BoardSubTypeInfo>>> GetServiceBoardsByParentIdSubtypesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Count accepts the same options as the list call and returns a single Count.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdSubtypesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Blocking members. Same parameter order as the async ones, minus the token.
    /// </summary>
    public interface IBoardSubTypeInfosApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// parentId comes first and id second, opposite to the board status and notification
        /// contracts.
        /// </summary>
        BoardSubTypeInfo GetServiceBoardsByParentIdSubtypesByIdInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        List<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Count mirrors the list call's parameters, so one conditions string can feed both.
        /// </summary>
        Count GetServiceBoardsByParentIdSubtypesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="BoardSubTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBoardSubTypeInfosApi : IBoardSubTypeInfosApiSync, IBoardSubTypeInfosApiAsync
    {
    }
}
