/*
 * Declares read-only access to StandardNoteInfo records through a blocking interface, an async
 * interface, and IStandardNoteInfosApi, which combines them. Each of its three operations, list,
 * lookup by id and count, comes as a plain call and as a WithHttpInfo call returning
 * ApiResponse<T>. Its optional defaults are written as literal null rather than default(string) or
 * default(int?). C# treats these as the same value, so callers get the same defaults as in the
 * other API interfaces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="StandardNoteInfosApi"/>.
    /// </summary>
    public interface IStandardNoteInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. Because null and default(...) are the same constant here, a
        /// call written with named arguments against a sibling list method carries over unchanged
        /// apart from the method name.
        /// </summary>
        List<StandardNoteInfo> GetSystemInfoStandardNotes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<StandardNoteInfo>> GetSystemInfoStandardNotesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id precedes clientId. After it come the same eight optional query arguments and
        /// operationIndex as the list call.
        /// </summary>
        StandardNoteInfo GetSystemInfoStandardNotesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<StandardNoteInfo> GetSystemInfoStandardNotesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count yet takes the same arguments as the list call, paging included.
        /// </summary>
        Count GetSystemInfoStandardNotesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemInfoStandardNotesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="StandardNoteInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IStandardNoteInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same parameters as the blocking list call, with cancellationToken appended last; it
        /// defaults to default(CancellationToken), which is the same as CancellationToken.None.
        /// </summary>
        Task<List<StandardNoteInfo>> GetSystemInfoStandardNotesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<StandardNoteInfo>>> GetSystemInfoStandardNotesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id; the WithHttpInfo twin below yields
        /// Task&lt;ApiResponse&lt;StandardNoteInfo&gt;&gt; for the same arguments.
        /// </summary>
        Task<StandardNoteInfo> GetSystemInfoStandardNotesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<StandardNoteInfo>> GetSystemInfoStandardNotesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInfoStandardNotesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInfoStandardNotesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="StandardNoteInfosApi"/>, blocking and async.
    /// </summary>
    public interface IStandardNoteInfosApi : IStandardNoteInfosApiSync, IStandardNoteInfosApiAsync
    {
    }
}
