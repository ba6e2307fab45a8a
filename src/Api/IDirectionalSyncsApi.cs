/*
 * Declares the contract for managing directional sync records on the procurement routes, through a
 * blocking interface and an async one. IDirectionalSyncsApi combines them, so one implementation
 * satisfies all three. The operations are delete, list, fetch by id, count, patch, create and
 * replace, each in a plain form and a WithHttpInfo form returning ApiResponse. The optional string
 * parameters here are written as null, which is the same value default(string) gives. Each async
 * member matches a blocking one and adds a trailing CancellationToken.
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
    /// The blocking calls of <see cref="DirectionalSyncsApi"/>.
    /// </summary>
    public interface IDirectionalSyncsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete by id returns nothing. The WithHttpInfo twin returns ApiResponse&lt;Object&gt;,
        /// using System.Object because no typed body is declared, which is why System is imported.
        /// </summary>
        void DeleteProcurementDirectionalSyncsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists directional syncs, and every filter, ordering, field and paging parameter is
        /// optional. For example, GetProcurementDirectionalSyncs(clientId, conditions: someFilter,
        /// page: 2) sets only those two values and leaves the rest null.
        /// </summary>
        List<DirectionalSync> GetProcurementDirectionalSyncs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<DirectionalSync>> GetProcurementDirectionalSyncsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetch by id still takes the full list parameter set, paging included. id is a
        /// non-nullable int, so a value is always passed.
        /// </summary>
        DirectionalSync GetProcurementDirectionalSyncsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<DirectionalSync> GetProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the list call but returns a single Count, letting a caller
        /// count with the same conditions it then pages with.
        /// </summary>
        Count GetProcurementDirectionalSyncsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementDirectionalSyncsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; with no default, so callers must always pass
        /// the operations; it returns the resulting DirectionalSync.
        /// </summary>
        DirectionalSync PatchProcurementDirectionalSyncsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<DirectionalSync> PatchProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only the DirectionalSync to send, and returns a DirectionalSync.
        /// </summary>
        DirectionalSync PostProcurementDirectionalSyncs(string clientId, DirectionalSync directionalSync, int operationIndex = 0);
        ApiResponse<DirectionalSync> PostProcurementDirectionalSyncsWithHttpInfo(string clientId, DirectionalSync directionalSync, int operationIndex = 0);
        /// <summary>
        /// Replace by id takes a whole DirectionalSync, in contrast to patch, which takes only
        /// operations.
        /// </summary>
        DirectionalSync PutProcurementDirectionalSyncsById(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0);
        ApiResponse<DirectionalSync> PutProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DirectionalSyncsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDirectionalSyncsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task. The file's Task alias makes that name resolve to
        /// System.Threading.Tasks.Task even if an imported namespace also declares a type named
        /// Task, since an alias takes precedence over namespace imports.
        /// </summary>
        Task DeleteProcurementDirectionalSyncsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken is the last parameter and defaults to CancellationToken.None, so
        /// positional arguments line up with the blocking overload and only a token needs adding.
        /// </summary>
        Task<List<DirectionalSync>> GetProcurementDirectionalSyncsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DirectionalSync>>> GetProcurementDirectionalSyncsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DirectionalSync> GetProcurementDirectionalSyncsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DirectionalSync>> GetProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementDirectionalSyncsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementDirectionalSyncsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps patchOperation required; only operationIndex and cancellationToken
        /// are optional.
        /// </summary>
        Task<DirectionalSync> PatchProcurementDirectionalSyncsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DirectionalSync>> PatchProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DirectionalSync> PostProcurementDirectionalSyncsAsync(string clientId, DirectionalSync directionalSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DirectionalSync>> PostProcurementDirectionalSyncsWithHttpInfoAsync(string clientId, DirectionalSync directionalSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace. As throughout, the optional values declared here are the ones applied
        /// when calling through the interface type rather than through the implementing class.
        /// </summary>
        Task<DirectionalSync> PutProcurementDirectionalSyncsByIdAsync(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DirectionalSync>> PutProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DirectionalSyncsApi"/>, blocking and async.
    /// </summary>
    public interface IDirectionalSyncsApi : IDirectionalSyncsApiSync, IDirectionalSyncsApiAsync
    {
    }
}
