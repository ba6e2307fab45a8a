/*
 * Declares a single list query returning MySecurity entries, taking clientId plus optional filter
 * and paging arguments. It comes as a plain call and a WithHttpInfo call returning ApiResponse<T>,
 * in blocking and async interfaces. IMySecuritysApi combines them into four methods.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MySecuritysApi"/>.
    /// </summary>
    public interface IMySecuritysApiSync : IApiAccessor
    {
        /// <summary>
        /// Despite the singular method name, the result is typed as a List&lt;MySecurity&gt;. All
        /// arguments except clientId default to null or 0.
        /// </summary>
        List<MySecurity> GetSystemMySecurity(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MySecurity>> GetSystemMySecurityWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MySecuritysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMySecuritysApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async form mirrors the blocking list call, adding a CancellationToken as the last
        /// argument. The token defaults to CancellationToken.None.
        /// </summary>
        Task<List<MySecurity>> GetSystemMySecurityAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MySecurity>>> GetSystemMySecurityWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MySecuritysApi"/>, blocking and async.
    /// </summary>
    public interface IMySecuritysApi : IMySecuritysApiSync, IMySecuritysApiAsync
    {
    }
}
