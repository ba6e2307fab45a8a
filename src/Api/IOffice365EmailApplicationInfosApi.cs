/*
 * Declares the client calls for Office365EmailApplicationInfo records: a read by id, a list read
 * and a count, each in a blocking and an async form. Each has a WithHttpInfo twin that wraps the
 * same result type in ApiResponse<T>. The blocking and async interfaces each extend IApiAccessor,
 * and IOffice365EmailApplicationInfosApi merges them, so an implementer supplies all twelve calls
 * and, through the shared base, a single set of IApiAccessor members.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="Office365EmailApplicationInfosApi"/>.
    /// </summary>
    public interface IOffice365EmailApplicationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id read is declared before the list read, and its name puts ById before Info. The
        /// paging values use = default, which for int? is null, so they behave the same as the =
        /// null defaults on the strings.
        /// </summary>
        Office365EmailApplicationInfo GetSystemOffice365ApplicationByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments in the same order as GetSystemOffice365ApplicationByIdInfo; only the
        /// return type differs, ApiResponse&lt;Office365EmailApplicationInfo&gt; instead of the
        /// bare model.
        /// </summary>
        ApiResponse<Office365EmailApplicationInfo> GetSystemOffice365ApplicationByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list read takes no id; clientId is the only argument without a default, so
        /// GetSystemOffice365ApplicationInfo(clientId) is a complete call.
        /// </summary>
        List<Office365EmailApplicationInfo> GetSystemOffice365ApplicationInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Office365EmailApplicationInfo>> GetSystemOffice365ApplicationInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a single Count object, yet still accepts orderBy and the three paging values
        /// exactly as the list read does.
        /// </summary>
        Count GetSystemOffice365ApplicationInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemOffice365ApplicationInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="Office365EmailApplicationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOffice365EmailApplicationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read: the id and clientId are still required, and the
        /// CancellationToken comes after operationIndex at the end of the list.
        /// </summary>
        Task<Office365EmailApplicationInfo> GetSystemOffice365ApplicationByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Office365EmailApplicationInfo>> GetSystemOffice365ApplicationByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;List&lt;Office365EmailApplicationInfo&gt;&gt;; awaiting it gives the
        /// same list type as the blocking GetSystemOffice365ApplicationInfo.
        /// </summary>
        Task<List<Office365EmailApplicationInfo>> GetSystemOffice365ApplicationInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Office365EmailApplicationInfo>>> GetSystemOffice365ApplicationInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A token left at default is CancellationToken.None and never requests cancellation, so
        /// only an explicit token can stop this count early.
        /// </summary>
        Task<Count> GetSystemOffice365ApplicationInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemOffice365ApplicationInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="Office365EmailApplicationInfosApi"/>, blocking and async.
    /// </summary>
    public interface IOffice365EmailApplicationInfosApi : IOffice365EmailApplicationInfosApiSync, IOffice365EmailApplicationInfosApiAsync
    {
    }
}
