/*
 * Declares the client contract for auto sync time records: list, single read, count, create, full
 * replace, patch and delete, all scoped by a clientId string. The blocking and async interfaces
 * declare the same operations with the same parameters in the same order, and IAutoSyncTimesApi
 * inherits both, so one reference can reach either style. Each operation comes in two shapes: a
 * plain form that returns the model, a Count, or nothing for delete, and a WithHttpInfo form that
 * returns the same payload inside ApiResponse. Calls that address one record take an int id ahead
 * of clientId.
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
    /// The blocking calls of <see cref="AutoSyncTimesApi"/>.
    /// </summary>
    public interface IAutoSyncTimesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no return value in its plain form. Its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;, so a caller that needs a response object can still get one.
        /// operationIndex defaults to 0 on this member and on every other member of both
        /// interfaces.
        /// </summary>
        void DeleteSystemAutoSyncTimeById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required, and the five filter strings and the three nullable paging
        /// ints all default to null. To set pageSize alone by position, a caller must also fill the
        /// five strings and page first, as in GetSystemAutoSyncTime(clientId, null, null, null,
        /// null, null, null, 25). The named form pageSize: 25 avoids that.
        /// </summary>
        List<AutoSyncTime> GetSystemAutoSyncTime(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AutoSyncTime>> GetSystemAutoSyncTimeWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read returns a single AutoSyncTime, but it accepts the same optional
        /// conditions, ordering, fields and paging parameters as the list read, so one set of
        /// options can be passed to either call.
        /// </summary>
        AutoSyncTime GetSystemAutoSyncTimeById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AutoSyncTime> GetSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list read's filters unchanged but yields a Count model instead of records, so
        /// the same conditions string can size a result set before it is paged.
        /// </summary>
        Count GetSystemAutoSyncTimeCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemAutoSyncTimeCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The patchOperation list has no default and must be supplied. It comes after id and
        /// clientId, and operationIndex stays last, as in every member.
        /// </summary>
        AutoSyncTime PatchSystemAutoSyncTimeById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AutoSyncTime> PatchSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is the only write here that takes no id. It needs just clientId and the
        /// AutoSyncTime body, and it returns an AutoSyncTime.
        /// </summary>
        AutoSyncTime PostSystemAutoSyncTime(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0);
        ApiResponse<AutoSyncTime> PostSystemAutoSyncTimeWithHttpInfo(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0);
        AutoSyncTime PutSystemAutoSyncTimeById(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0);
        ApiResponse<AutoSyncTime> PutSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AutoSyncTimesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAutoSyncTimesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here resolves to System.Threading.Tasks.Task through the using alias at the top of
        /// the file, which takes precedence over a same-named type brought in by the imported
        /// namespaces. So the plain async delete completes with no value.
        /// </summary>
        Task DeleteSystemAutoSyncTimeByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token follows operationIndex, so a positional call that passes a token must also
        /// fill every optional slot before it; writing cancellationToken: token by name avoids
        /// that. When it is left out it is default, which equals CancellationToken.None.
        /// </summary>
        Task<List<AutoSyncTime>> GetSystemAutoSyncTimeAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AutoSyncTime>>> GetSystemAutoSyncTimeWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AutoSyncTime> GetSystemAutoSyncTimeByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AutoSyncTime>> GetSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemAutoSyncTimeCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemAutoSyncTimeCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AutoSyncTime> PatchSystemAutoSyncTimeByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AutoSyncTime>> PatchSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AutoSyncTime> PostSystemAutoSyncTimeAsync(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AutoSyncTime>> PostSystemAutoSyncTimeWithHttpInfoAsync(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AutoSyncTime> PutSystemAutoSyncTimeByIdAsync(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AutoSyncTime>> PutSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AutoSyncTimesApi"/>, blocking and async.
    /// </summary>
    public interface IAutoSyncTimesApi : IAutoSyncTimesApiSync, IAutoSyncTimesApiAsync
    {
    }
}
