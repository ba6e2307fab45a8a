/*
 * Declares the calls on Impact records: list, fetch by id, count, patch and put. These are split
 * into a blocking interface and an async interface that IImpactsApi joins, both extending
 * IApiAccessor. Each call is paired with a WithHttpInfo twin that takes the same parameters and
 * returns ApiResponse<T>. Only existing records can be changed: no create or delete call is
 * declared, so the async half uses only Task<T> and the file imports no Task alias.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ImpactsApi"/>.
    /// </summary>
    public interface IImpactsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; filters, ordering and paging default to null.
        /// </summary>
        List<Impact> GetServiceImpacts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Impact>> GetServiceImpactsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId, and the optional filter and paging arguments follow in the
        /// same order as in the list call.
        /// </summary>
        Impact GetServiceImpactsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Impact> GetServiceImpactsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model; the argument list matches GetServiceImpacts exactly, so the
        /// same filters serve both calls.
        /// </summary>
        Count GetServiceImpactsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceImpactsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than an Impact, and returns the Impact.
        /// </summary>
        Impact PatchServiceImpactsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Impact> PatchServiceImpactsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a whole Impact after id and clientId; operationIndex defaults to 0 here, as on
        /// every call.
        /// </summary>
        Impact PutServiceImpactsById(int id, string clientId, Impact impact, int operationIndex = 0);
        ApiResponse<Impact> PutServiceImpactsByIdWithHttpInfo(int id, string clientId, Impact impact, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ImpactsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IImpactsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member keeps its blocking twin's parameters in the same order and adds
        /// cancellationToken after operationIndex, so a token passed positionally requires
        /// operationIndex too.
        /// </summary>
        Task<List<Impact>> GetServiceImpactsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Impact>>> GetServiceImpactsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the by-id fetch; only the WithHttpInfoAsync twin below returns the
        /// ApiResponse&lt;T&gt; wrapper.
        /// </summary>
        Task<Impact> GetServiceImpactsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Impact>> GetServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceImpactsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceImpactsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// An omitted token is CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<Impact> PatchServiceImpactsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Impact>> PatchServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Default values of optional parameters are compiled into each caller from the type it
        /// calls through, so editing them here does not change callers typed as the implementing
        /// class.
        /// </summary>
        Task<Impact> PutServiceImpactsByIdAsync(int id, string clientId, Impact impact, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Impact>> PutServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, Impact impact, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ImpactsApi"/>, blocking and async.
    /// </summary>
    public interface IImpactsApi : IImpactsApiSync, IImpactsApiAsync
    {
    }
}
