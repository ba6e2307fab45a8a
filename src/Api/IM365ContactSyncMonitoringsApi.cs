/*
 * Declares the contract for M365 contact sync monitoring entries. It covers list, count, fetch by
 * id, fetch by type id, fetch of the notification type, create, patch and delete by type id. Each
 * operation has a plain form and a WithHttpInfo form returning ApiResponse. Both appear in a
 * blocking interface and in an async one returning Task with a CancellationToken, and
 * IM365ContactSyncMonitoringsApi unites the two. Create and patch take only clientId, delete takes
 * a type id and clientId, and each read takes clientId plus optional filter, order, field and
 * paging arguments.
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
    /// The blocking calls of <see cref="M365ContactSyncMonitoringsApi"/>.
    /// </summary>
    public interface IM365ContactSyncMonitoringsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete is addressed by type id, not by the id that GetSystemContactsyncMonitoringById
        /// takes, and returns nothing; its WithHttpInfo form returns ApiResponse&lt;Object&gt;,
        /// which needs the System import.
        /// </summary>
        void DeleteSystemContactsyncMonitoringTypeById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) both evaluate to null, so omitting any optional
        /// argument passes null, exactly as the shorter default literal does in the other
        /// interfaces. The list call returns List&lt;M365ContactSyncMonitoring&gt;.
        /// </summary>
        List<M365ContactSyncMonitoring> GetSystemContactsyncMonitoring(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The ById and TypeById lookups have the same parameter list and return type and differ
        /// only in name, so the compiler cannot catch a call to the wrong one; keep their
        /// signatures in step when either changes.
        /// </summary>
        M365ContactSyncMonitoring GetSystemContactsyncMonitoringById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes the list call's arguments unchanged and returns Count, so the same filters
        /// give both a page and its total.
        /// </summary>
        Count GetSystemContactsyncMonitoringCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemContactsyncMonitoringCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Notificationtype takes no id at all, yet returns a single M365ContactSyncMonitoring
        /// rather than a list, while still accepting the list-style filter, order, field and paging
        /// arguments.
        /// </summary>
        M365ContactSyncMonitoring GetSystemContactsyncMonitoringNotificationtype(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringNotificationtypeWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The type-id lookup returns one M365ContactSyncMonitoring, the same type that the plain
        /// by-id lookup returns.
        /// </summary>
        M365ContactSyncMonitoring GetSystemContactsyncMonitoringTypeById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringTypeByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes only clientId and operationIndex and returns a single
        /// M365ContactSyncMonitoring; it has no id and no other argument.
        /// </summary>
        M365ContactSyncMonitoring PatchSystemContactsyncMonitoring(string clientId, int operationIndex = 0);
        ApiResponse<M365ContactSyncMonitoring> PatchSystemContactsyncMonitoringWithHttpInfo(string clientId, int operationIndex = 0);
        /// <summary>
        /// Post has the same shape as patch: only clientId and operationIndex in, one
        /// M365ContactSyncMonitoring out. Changing either signature means updating four members,
        /// the plain form, WithHttpInfo and both async counterparts, plus every implementation of
        /// the combined interface.
        /// </summary>
        M365ContactSyncMonitoring PostSystemContactsyncMonitoring(string clientId, int operationIndex = 0);
        ApiResponse<M365ContactSyncMonitoring> PostSystemContactsyncMonitoringWithHttpInfo(string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="M365ContactSyncMonitoringsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IM365ContactSyncMonitoringsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task resolved through the alias, and its
        /// WithHttpInfo form returns Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task DeleteSystemContactsyncMonitoringTypeByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async read adds cancellationToken after operationIndex, behind nine optional query
        /// arguments, so a token is best passed by name rather than positionally.
        /// </summary>
        Task<List<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<M365ContactSyncMonitoring>>> GetSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async ById and TypeById lookups repeat the blocking pair's identical shapes, each
        /// returning Task&lt;M365ContactSyncMonitoring&gt;.
        /// </summary>
        Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemContactsyncMonitoringCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemContactsyncMonitoringCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async notification-type call, like its blocking form, takes no id and resolves to a
        /// single monitoring entry.
        /// </summary>
        Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringNotificationtypeAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringNotificationtypeWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringTypeByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch and post take just clientId, operationIndex and the optional token. With
        /// only operationIndex before the token, a positional call such as (clientId, 0, ct) also
        /// works.
        /// </summary>
        Task<M365ContactSyncMonitoring> PatchSystemContactsyncMonitoringAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncMonitoring>> PatchSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<M365ContactSyncMonitoring> PostSystemContactsyncMonitoringAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncMonitoring>> PostSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="M365ContactSyncMonitoringsApi"/>, blocking and async.
    /// </summary>
    public interface IM365ContactSyncMonitoringsApi : IM365ContactSyncMonitoringsApiSync, IM365ContactSyncMonitoringsApiAsync
    {
    }
}
