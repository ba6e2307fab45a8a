/*
 * Declares the client contract for in/out board records as a blocking interface and an async
 * interface, both extending IApiAccessor, with IInOutBoardsApi combining the two. Each operation
 * comes as a pair: a plain method that returns the result value, and a WithHttpInfo twin that
 * returns the same type wrapped in ApiResponse<T>. Every method needs a clientId. Calls on one
 * record also take an int id placed before it, and every method ends with an optional
 * operationIndex of 0. A class that implements IInOutBoardsApi must supply every member of both
 * halves, so a signature changed here must change there too.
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
    /// The blocking calls of <see cref="InOutBoardsApi"/>.
    /// </summary>
    public interface IInOutBoardsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so no part of the response reaches the caller. Use the WithHttpInfo twin
        /// when the wrapper is needed; it yields ApiResponse&lt;Object&gt; in place of a typed
        /// body.
        /// </summary>
        void DeleteSystemInOutBoardsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemInOutBoardsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. Every filter and paging argument defaults to null, so for
        /// page, pageSize and pageId an unset value stays distinct from 0. With this many optional
        /// strings, a named argument is the practical way to set just one:
        /// GetSystemInOutBoards(clientId, pageSize: 25) leaves all five strings, page and pageId
        /// null.
        /// </summary>
        List<InOutBoard> GetSystemInOutBoards(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<InOutBoard>> GetSystemInOutBoardsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one board by id yet accepts the whole filter, ordering and paging set of the
        /// list call. Because id comes first, each positional argument copied from a list call
        /// lands one slot later here.
        /// </summary>
        InOutBoard GetSystemInOutBoardsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<InOutBoard> GetSystemInOutBoardsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count rather than a list. It takes the same optional parameters in the same
        /// order as GetSystemInOutBoards, so arguments built for one call fit the other.
        /// </summary>
        Count GetSystemInOutBoardsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemInOutBoardsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; instead of a whole InOutBoard. The list has no
        /// default, so it must always be passed; only operationIndex can be left out.
        /// </summary>
        InOutBoard PatchSystemInOutBoardsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InOutBoard> PatchSystemInOutBoardsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create call with no id parameter; the new board is passed whole, straight after
        /// clientId.
        /// </summary>
        InOutBoard PostSystemInOutBoards(string clientId, InOutBoard inOutBoard, int operationIndex = 0);
        ApiResponse<InOutBoard> PostSystemInOutBoardsWithHttpInfo(string clientId, InOutBoard inOutBoard, int operationIndex = 0);
        /// <summary>
        /// The id and the full InOutBoard are separate arguments, so the caller supplies the id
        /// here independently of any id set inside the object.
        /// </summary>
        InOutBoard PutSystemInOutBoardsById(int id, string clientId, InOutBoard inOutBoard, int operationIndex = 0);
        ApiResponse<InOutBoard> PutSystemInOutBoardsByIdWithHttpInfo(int id, string clientId, InOutBoard inOutBoard, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InOutBoardsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInOutBoardsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task. The file's using alias makes Task resolve to
        /// System.Threading.Tasks.Task even if an imported namespace declares a type of that name,
        /// and awaiting it yields no value.
        /// </summary>
        Task DeleteSystemInOutBoardsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemInOutBoardsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetSystemInOutBoards with a CancellationToken added last. Its default equals
        /// CancellationToken.None, which never signals, so a call that omits it cannot be cancelled
        /// through the token.
        /// </summary>
        Task<List<InOutBoard>> GetSystemInOutBoardsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<InOutBoard>>> GetSystemInOutBoardsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<InOutBoard> GetSystemInOutBoardsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutBoard>> GetSystemInOutBoardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInOutBoardsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInOutBoardsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operation list is still required and comes before operationIndex and the token, so
        /// both trailing arguments can be skipped together.
        /// </summary>
        Task<InOutBoard> PatchSystemInOutBoardsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutBoard>> PatchSystemInOutBoardsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<InOutBoard> PostSystemInOutBoardsAsync(string clientId, InOutBoard inOutBoard, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutBoard>> PostSystemInOutBoardsWithHttpInfoAsync(string clientId, InOutBoard inOutBoard, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace keeps the blocking argument order; only the optional token is added at
        /// the end.
        /// </summary>
        Task<InOutBoard> PutSystemInOutBoardsByIdAsync(int id, string clientId, InOutBoard inOutBoard, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutBoard>> PutSystemInOutBoardsByIdWithHttpInfoAsync(int id, string clientId, InOutBoard inOutBoard, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InOutBoardsApi"/>, blocking and async.
    /// </summary>
    public interface IInOutBoardsApi : IInOutBoardsApiSync, IInOutBoardsApiAsync
    {
    }
}
