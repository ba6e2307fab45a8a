/*
 * Declares read-only access to M365 contact sync info records: one record by id, a list and a
 * count. Each is offered as a plain call and as a WithHttpInfo call wrapping the result in
 * ApiResponse. The blocking and async sets are separate interfaces extending IApiAccessor, merged
 * by IM365ContactSyncInfosApi. There are no create, update or delete members; every call needs
 * clientId and accepts optional filter, order, field and paging arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="M365ContactSyncInfosApi"/>.
    /// </summary>
    public interface IM365ContactSyncInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional strings here default to a written-out null and the int? parameters to
        /// default, and both mean null, so omitting them behaves the same as in interfaces that
        /// write default for everything. The by-id lookup takes id first, then clientId, and still
        /// accepts the list-style arguments while returning one M365ContactSyncInfo.
        /// </summary>
        M365ContactSyncInfo GetSystemM365contactsyncByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<M365ContactSyncInfo> GetSystemM365contactsyncByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List and count take the same arguments and differ only in returning
        /// List&lt;M365ContactSyncInfo&gt; versus Count, so filters prepared for one can be passed
        /// to the other.
        /// </summary>
        List<M365ContactSyncInfo> GetSystemM365contactsyncInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<M365ContactSyncInfo>> GetSystemM365contactsyncInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count's WithHttpInfo twin below returns ApiResponse&lt;Count&gt; from the same
        /// arguments.
        /// </summary>
        Count GetSystemM365contactsyncInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemM365contactsyncInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="M365ContactSyncInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IM365ContactSyncInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async by-id lookup returns Task&lt;M365ContactSyncInfo&gt;. Its token sits after
        /// operationIndex and the nine optional query arguments, so it is best passed by name, for
        /// example cancellationToken: ct.
        /// </summary>
        Task<M365ContactSyncInfo> GetSystemM365contactsyncByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncInfo>> GetSystemM365contactsyncByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list and count mirror the blocking pair and share one argument list, each ending
        /// with the optional token.
        /// </summary>
        Task<List<M365ContactSyncInfo>> GetSystemM365contactsyncInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<M365ContactSyncInfo>>> GetSystemM365contactsyncInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemM365contactsyncInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemM365contactsyncInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="M365ContactSyncInfosApi"/>, blocking and async.
    /// </summary>
    public interface IM365ContactSyncInfosApi : IM365ContactSyncInfosApiSync, IM365ContactSyncInfosApiAsync
    {
    }
}
