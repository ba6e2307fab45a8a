/*
 * Declares the calls of TicketSyncsApi for TicketSync records: delete, list, read by id, count,
 * patch, create and replace. Each appears in a blocking interface and an async one, and
 * ITicketSyncsApi combines the two. Each operation also has a WithHttpInfo form whose return type
 * wraps the result in ApiResponse<T>, and every call requires clientId. Records are reached by one
 * int id with no parent. Optional read arguments are written as default(string) and default(int?),
 * both null, and operationIndex defaults to 0.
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
    /// The blocking calls of <see cref="TicketSyncsApi"/>.
    /// </summary>
    public interface ITicketSyncsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes one record by id and returns nothing. Since nothing typed comes back, the
        /// WithHttpInfo variant returns ApiResponse&lt;Object&gt;, which needs the System import
        /// for Object.
        /// </summary>
        void DeleteServiceTicketSyncsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every read call shares this argument list after clientId: five strings (conditions,
        /// childConditions, customFieldConditions, orderBy, fields), then page, pageSize and pageId
        /// as int?. GetServiceTicketSyncs("c", pageSize: 25) sets pageSize to 25 and leaves page
        /// and pageId null, not 0.
        /// </summary>
        List<TicketSync> GetServiceTicketSyncs(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TicketSync>> GetServiceTicketSyncsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read puts the required id first, and every later argument matches the list
        /// read. Adding or removing a filter parameter therefore means changing both signatures and
        /// their async copies.
        /// </summary>
        TicketSync GetServiceTicketSyncsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TicketSync> GetServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count read that returns Count instead of a list and keeps the list read's parameters
        /// unchanged, paging values included.
        /// </summary>
        Count GetServiceTicketSyncsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceTicketSyncsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch sends only a required List&lt;PatchOperation&gt;, not a TicketSync, and is typed
        /// to return a TicketSync.
        /// </summary>
        TicketSync PatchServiceTicketSyncsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TicketSync> PatchServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is the only write here without an id argument; it takes clientId, then a whole
        /// TicketSync body.
        /// </summary>
        TicketSync PostServiceTicketSyncs(string clientId, TicketSync ticketSync, int operationIndex = 0);
        ApiResponse<TicketSync> PostServiceTicketSyncsWithHttpInfo(string clientId, TicketSync ticketSync, int operationIndex = 0);
        /// <summary>
        /// Replace takes id first, then clientId, then a whole TicketSync body, and returns a
        /// TicketSync.
        /// </summary>
        TicketSync PutServiceTicketSyncsById(int id, string clientId, TicketSync ticketSync, int operationIndex = 0);
        ApiResponse<TicketSync> PutServiceTicketSyncsByIdWithHttpInfo(int id, string clientId, TicketSync ticketSync, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TicketSyncsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketSyncsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async members keep the blocking arguments and add a CancellationToken last; its default
        /// is a token that never signals cancellation.
        /// </summary>
        Task DeleteServiceTicketSyncsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list read returns Task&lt;List&lt;TicketSync&gt;&gt;, so the awaited value is
        /// the list itself, while its WithHttpInfo twin yields
        /// ApiResponse&lt;List&lt;TicketSync&gt;&gt; after await.
        /// </summary>
        Task<List<TicketSync>> GetServiceTicketSyncsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketSync>>> GetServiceTicketSyncsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TicketSync> GetServiceTicketSyncsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketSync>> GetServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the same eleven parameters as the async list read, the token included.
        /// </summary>
        Task<Count> GetServiceTicketSyncsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceTicketSyncsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list has no default, so it must be given even when the other
        /// arguments are passed by name.
        /// </summary>
        Task<TicketSync> PatchServiceTicketSyncsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketSync>> PatchServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TicketSync> PostServiceTicketSyncsAsync(string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketSync>> PostServiceTicketSyncsWithHttpInfoAsync(string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, last in the file; it keeps the id, clientId, body, operationIndex order
        /// of the blocking PutServiceTicketSyncsById and adds the token.
        /// </summary>
        Task<TicketSync> PutServiceTicketSyncsByIdAsync(int id, string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketSync>> PutServiceTicketSyncsByIdWithHttpInfoAsync(int id, string clientId, TicketSync ticketSync, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketSyncsApi"/>, blocking and async.
    /// </summary>
    public interface ITicketSyncsApi : ITicketSyncsApiSync, ITicketSyncsApiAsync
    {
    }
}
