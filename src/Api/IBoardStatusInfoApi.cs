/*
 * Declares a read-only client contract for status info records of a service board: it has only
 * get-by-id, list and count calls. Each comes in plain and WithHttpInfo form, blocking and async,
 * for twelve members joined by IBoardStatusInfoApi. Unlike the other board contracts, the by-id
 * calls take parentId before id. Optional arguments use bare default, which for string and int? is
 * null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BoardStatusInfoApi"/>.
    /// </summary>
    public interface IBoardStatusInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches the info of one status. parentId comes first and id second, the reverse of the
        /// delete and get calls in the notification and skill-mapping contracts. Since both are
        /// int, a swapped pair compiles and addresses a different record; named arguments remove
        /// that risk.
        /// </summary>
        BoardStatusInfo GetServiceBoardsByParentIdStatusesByIdInfo(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<BoardStatusInfo> GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Lists status info for a board. Every filter and paging argument defaults to null, so a
        /// call with just parentId and clientId supplies no conditions, ordering, field selection
        /// or paging.
        /// </summary>
        List<BoardStatusInfo> GetServiceBoardsByParentIdStatusesInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesInfoWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model from the same argument list as the list call, so identical filter
        /// values can be passed to both.
        /// </summary>
        Count GetServiceBoardsByParentIdStatusesInfoCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardStatusInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardStatusInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Keeps the blocking form's parentId-then-id order, followed by the optional arguments,
        /// operationIndex, and a CancellationToken whose default never cancels.
        /// </summary>
        Task<BoardStatusInfo> GetServiceBoardsByParentIdStatusesByIdInfoAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaited result is the List&lt;BoardStatusInfo&gt; that the blocking call returns
        /// directly.
        /// </summary>
        Task<List<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardStatusInfo>>> GetServiceBoardsByParentIdStatusesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByParentIdStatusesInfoCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields ApiResponse&lt;Count&gt; once awaited. IBoardStatusInfoApi below joins this
        /// interface with the blocking one.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardStatusInfoApi"/>, blocking and async.
    /// </summary>
    public interface IBoardStatusInfoApi : IBoardStatusInfoApiSync, IBoardStatusInfoApiAsync
    {
    }
}
