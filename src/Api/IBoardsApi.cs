/*
 * Declares the client surface for Board records addressed by a single id. Like the board-type
 * calls, it is split into a blocking interface, an async interface and an empty interface that
 * unites them. Every operation is a plain call paired with a WithHttpInfo twin whose result is the
 * same type wrapped in ApiResponse<T>. Each async member adds an Async suffix, a Task result and a
 * trailing CancellationToken. Besides delete, list, by-id, usages, count, patch, post and put,
 * this set has a copy call that takes a BoardCopy and returns a Board.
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
    /// The blocking calls of <see cref="BoardsApi"/>.
    /// </summary>
    public interface IBoardsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. Unlike the board-type calls there is no parent id, so
        /// every addressed call here has a single int key.
        /// </summary>
        void DeleteServiceBoardsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Gives the ApiResponse wrapper for the same delete, with the payload typed as Object to
        /// match the plain form's lack of a result.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments here are written as default rather than null. For string and int?
        /// both mean null, so these calls behave exactly like ones whose defaults are spelled null.
        /// </summary>
        List<Board> GetServiceBoards(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Board>> GetServiceBoardsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a single id yet accepts the same conditions, ordering, fields and paging arguments
        /// as the list call; omitting them all leaves each at null.
        /// </summary>
        Board GetServiceBoardsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Board> GetServiceBoardsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// GetServiceBoardsByIdUsagesList below has this exact parameter list and return type. The
        /// compiler keeps them apart only by name, so renaming either is a breaking change for
        /// callers.
        /// </summary>
        List<Usage> GetServiceBoardsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<Usage> GetServiceBoardsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns one Count instead of a List&lt;Board&gt;, but accepts the same optional
        /// arguments, including orderBy and paging.
        /// </summary>
        Count GetServiceBoardsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// patchOperation is required and typed as a list. The declaration accepts an empty list or
        /// null and leaves any check to the implementation.
        /// </summary>
        Board PatchServiceBoardsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Board> PatchServiceBoardsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a whole Board and no id, returning a Board. Compare PostServiceBoardsCopy, which
        /// takes a BoardCopy instead but returns the same type.
        /// </summary>
        Board PostServiceBoards(string clientId, Board board, int operationIndex = 0);
        ApiResponse<Board> PostServiceBoardsWithHttpInfo(string clientId, Board board, int operationIndex = 0);
        /// <summary>
        /// Takes a BoardCopy rather than a Board, yet returns a Board like the plain post call.
        /// </summary>
        Board PostServiceBoardsCopy(string clientId, BoardCopy boardCopy, int operationIndex = 0);
        ApiResponse<Board> PostServiceBoardsCopyWithHttpInfo(string clientId, BoardCopy boardCopy, int operationIndex = 0);
        /// <summary>
        /// Takes id plus a whole Board, whereas the patch call takes id plus a list of operations;
        /// both return a Board.
        /// </summary>
        Board PutServiceBoardsById(int id, string clientId, Board board, int operationIndex = 0);
        ApiResponse<Board> PutServiceBoardsByIdWithHttpInfo(int id, string clientId, Board board, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task via the alias. An omitted token is
        /// default(CancellationToken), the same as CancellationToken.None, which never signals
        /// cancellation.
        /// </summary>
        Task DeleteServiceBoardsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Interface defaults are bound at compile time from the type the caller holds. Calls
        /// through IBoardsApiAsync therefore use these defaults whatever the implementing method
        /// declares.
        /// </summary>
        Task<List<Board>> GetServiceBoardsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Board>>> GetServiceBoardsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass a token positionally, a caller must first supply all nine preceding optional
        /// values: the eight filter and paging arguments plus operationIndex. Naming
        /// cancellationToken avoids that.
        /// </summary>
        Task<Board> GetServiceBoardsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Board>> GetServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServiceBoardsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServiceBoardsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operations list is required, so it precedes the optional operationIndex and the
        /// token.
        /// </summary>
        Task<Board> PatchServiceBoardsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Board>> PatchServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Board> PostServiceBoardsAsync(string clientId, Board board, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Board>> PostServiceBoardsWithHttpInfoAsync(string clientId, Board board, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the copy call; like every member here it keeps the blocking parameter
        /// order and appends only the token.
        /// </summary>
        Task<Board> PostServiceBoardsCopyAsync(string clientId, BoardCopy boardCopy, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Board>> PostServiceBoardsCopyWithHttpInfoAsync(string clientId, BoardCopy boardCopy, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Board> PutServiceBoardsByIdAsync(int id, string clientId, Board board, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A change to any blocking signature above has to be repeated in its async twin, since
        /// nothing ties the two interfaces together except IBoardsApi.
        /// </summary>
        Task<ApiResponse<Board>> PutServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, Board board, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardsApi : IBoardsApiSync, IBoardsApiAsync
    {
    }
}
