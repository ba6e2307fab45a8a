/*
 * Declares read-only access to CrmInfo records through a blocking interface, an async one and
 * ICrmInfosApi combining them, all extending IApiAccessor. It offers a read by id, a list and a
 * count, each paired with a WithHttpInfo variant that returns ApiResponse around the same type.
 * Every read requires clientId and takes the same optional filter, ordering, field and paging
 * arguments.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CrmInfosApi"/>.
    /// </summary>
    public interface ICrmInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The paging defaults are written default(int?), which is null, the same value the
        /// countries files write as null; the spelling differs, but callers see no difference.
        /// </summary>
        CrmInfo GetSystemMyCompanyCrmByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above; only the return type changes, to ApiResponse
        /// of CrmInfo.
        /// </summary>
        ApiResponse<CrmInfo> GetSystemMyCompanyCrmByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List of CrmInfo; its element type differs from the Crm used by ICrmsApi, so
        /// the two interfaces' results are not interchangeable.
        /// </summary>
        List<CrmInfo> GetSystemMyCompanyCrmInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CrmInfo>> GetSystemMyCompanyCrmInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Accepts page, pageSize and pageId like the list call even though it returns a single
        /// Count, so one set of arguments can feed both.
        /// </summary>
        Count GetSystemMyCompanyCrmInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemMyCompanyCrmInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CrmInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICrmInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds a trailing CancellationToken that defaults to CancellationToken.None. All other
        /// arguments keep the blocking order, so a positional call differs only by this optional
        /// last argument.
        /// </summary>
        Task<CrmInfo> GetSystemMyCompanyCrmByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CrmInfo>> GetSystemMyCompanyCrmByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A caller that wants to cancel but leave all filters unset should name the token, since
        /// supplying it positionally requires all nine optional arguments before it.
        /// </summary>
        Task<List<CrmInfo>> GetSystemMyCompanyCrmInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CrmInfo>>> GetSystemMyCompanyCrmInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Task of Count; awaiting it yields the same type the blocking count returns
        /// directly.
        /// </summary>
        Task<Count> GetSystemMyCompanyCrmInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with every WithHttpInfo method, the result nests ApiResponse inside Task, so the
        /// payload is reached through the awaited response.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemMyCompanyCrmInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CrmInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICrmInfosApi : ICrmInfosApiSync, ICrmInfosApiAsync
    {
    }
}
