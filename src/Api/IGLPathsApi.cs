/*
 * Declares the client contract for GL path calls: a blocking interface, an async interface, and
 * IGLPathsApi joining both so that one implementation provides every call. The operations are
 * delete, list, single read, count, patch, create and put. Each comes in a plain form and a
 * WithHttpInfo form that returns ApiResponse. The async side mirrors the blocking side and appends
 * an optional CancellationToken. Method names spell Glpaths while the model type is GLPath, and
 * because C# is case-sensitive, callers must use each spelling exactly as declared.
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
    /// The blocking calls of <see cref="GLPathsApi"/>.
    /// </summary>
    public interface IGLPathsApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete by id returns void. Its WithHttpInfo partner is the form that hands
        /// back a response object.
        /// </summary>
        void DeleteFinanceGlpathsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The payload is typed Object because the delete yields no GLPath. The using System
        /// directive at the top of the file brings Object into scope.
        /// </summary>
        ApiResponse<Object> DeleteFinanceGlpathsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// All optional values are default(string) or default(int?), that is null, so an omitted
        /// page or pageSize reaches the implementation as null and not 0. These defaults are fixed
        /// at each caller's compile time.
        /// </summary>
        List<GLPath> GetFinanceGlpaths(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same inputs as GetFinanceGlpaths, with the list returned inside
        /// ApiResponse&lt;List&lt;GLPath&gt;&gt;.
        /// </summary>
        ApiResponse<List<GLPath>> GetFinanceGlpathsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id and clientId are required. The query parameters after them line up with the list
        /// read, so named arguments carry over unchanged.
        /// </summary>
        GLPath GetFinanceGlpathsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<GLPath> GetFinanceGlpathsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count has the list read's parameter list, paging values included, so one set of filter
        /// arguments can drive both. It returns a Count model.
        /// </summary>
        Count GetFinanceGlpathsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceGlpathsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch applies a List&lt;PatchOperation&gt; to the path with this id, unlike Put, which
        /// sends a whole GLPath.
        /// </summary>
        GLPath PatchFinanceGlpathsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<GLPath> PatchFinanceGlpathsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only clientId and the GLPath body, with no separate id argument, and
        /// returns a GLPath.
        /// </summary>
        GLPath PostFinanceGlpaths(string clientId, GLPath gLPath, int operationIndex = 0);
        ApiResponse<GLPath> PostFinanceGlpathsWithHttpInfo(string clientId, GLPath gLPath, int operationIndex = 0);
        /// <summary>
        /// Put needs both the id argument and a full GLPath body. The two are passed independently,
        /// and nothing in the signature ties them together.
        /// </summary>
        GLPath PutFinanceGlpathsById(int id, string clientId, GLPath gLPath, int operationIndex = 0);
        ApiResponse<GLPath> PutFinanceGlpathsByIdWithHttpInfo(int id, string clientId, GLPath gLPath, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GLPathsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGLPathsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The bare Task returned here resolves through the file's alias to
        /// System.Threading.Tasks.Task.
        /// </summary>
        Task DeleteFinanceGlpathsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async WithHttpInfo delete returns Task&lt;ApiResponse&lt;Object&gt;&gt;, the awaited
        /// form of the blocking partner's result.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows nine optional values. Pass it by name, as in
        /// GetFinanceGlpathsAsync("c1", cancellationToken: token), to keep the other defaults.
        /// </summary>
        Task<List<GLPath>> GetFinanceGlpathsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<GLPath>>> GetFinanceGlpathsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same GLPath the blocking single read returns directly.
        /// </summary>
        Task<GLPath> GetFinanceGlpathsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLPath>> GetFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count takes the same named arguments as the async list read.
        /// </summary>
        Task<Count> GetFinanceGlpathsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceGlpathsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// id, clientId and the operation list are required, and only operationIndex and the token
        /// may be left out.
        /// </summary>
        Task<GLPath> PatchFinanceGlpathsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLPath>> PatchFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create takes no id, matching the blocking PostFinanceGlpaths.
        /// </summary>
        Task<GLPath> PostFinanceGlpathsAsync(string clientId, GLPath gLPath, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLPath>> PostFinanceGlpathsWithHttpInfoAsync(string clientId, GLPath gLPath, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put pairs an id with a full GLPath body and returns Task&lt;GLPath&gt;.
        /// </summary>
        Task<GLPath> PutFinanceGlpathsByIdAsync(int id, string clientId, GLPath gLPath, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLPath>> PutFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, GLPath gLPath, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GLPathsApi"/>, blocking and async.
    /// </summary>
    public interface IGLPathsApi : IGLPathsApiSync, IGLPathsApiAsync
    {
    }
}
