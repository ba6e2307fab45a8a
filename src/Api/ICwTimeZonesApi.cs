/*
 * Declares the read-only calls for CwTimeZone records: list, lookup by id and count. Each is
 * offered as a blocking pair in one interface and an async pair in another, and ICwTimeZonesApi
 * joins both under IApiAccessor. No method here deletes, creates or changes a record. Every method
 * takes clientId, and the by-id pair also requires an int id placed before it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CwTimeZonesApi"/>.
    /// </summary>
    public interface ICwTimeZonesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a List&lt;CwTimeZone&gt;. The optional arguments default through default(string)
        /// and default(int?), both null, so a call with only clientId passes null for every filter
        /// and paging value.
        /// </summary>
        List<CwTimeZone> GetSystemCwTimeZones(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list, with the result wrapped in
        /// ApiResponse&lt;List&lt;CwTimeZone&gt;&gt;.
        /// </summary>
        ApiResponse<List<CwTimeZone>> GetSystemCwTimeZonesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Requires the int id first, then clientId. The optional arguments that follow are the
        /// same as those of the list call.
        /// </summary>
        CwTimeZone GetSystemCwTimeZonesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the lookup by id.
        /// </summary>
        ApiResponse<CwTimeZone> GetSystemCwTimeZonesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, not an int, so callers read the number from that model. The
        /// arguments match the list call.
        /// </summary>
        Count GetSystemCwTimeZonesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetSystemCwTimeZonesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CwTimeZonesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICwTimeZonesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list. The trailing cancellationToken defaults to CancellationToken.None; to pass a
        /// real token without filling the other optional arguments, give it by name.
        /// </summary>
        Task<List<CwTimeZone>> GetSystemCwTimeZonesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list; awaiting it yields ApiResponse&lt;List&lt;CwTimeZone&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<CwTimeZone>>> GetSystemCwTimeZonesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by id, keeping the id-then-clientId order of the blocking form.
        /// </summary>
        Task<CwTimeZone> GetSystemCwTimeZonesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped lookup by id.
        /// </summary>
        Task<ApiResponse<CwTimeZone>> GetSystemCwTimeZonesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it yields the Count model.
        /// </summary>
        Task<Count> GetSystemCwTimeZonesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count. The six async methods match the six blocking ones one for one,
        /// differing only by the added token and the Task return.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemCwTimeZonesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CwTimeZonesApi"/>, blocking and async.
    /// </summary>
    public interface ICwTimeZonesApi : ICwTimeZonesApiSync, ICwTimeZonesApiAsync
    {
    }
}
