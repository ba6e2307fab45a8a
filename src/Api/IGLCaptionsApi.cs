/*
 * Declares the blocking and async contracts for GL caption calls and joins them in IGLCaptionsApi,
 * which a single implementing class must fulfil in full. The calls are list, single read, count,
 * patch and put. Each comes in a plain form returning the model and a WithHttpInfo form returning
 * ApiResponse. The async forms repeat each blocking signature and add a CancellationToken that
 * defaults to none. Adding a call that returns a bare Task or Object would also need the using
 * directives and Task alias the accounts file carries.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="GLCaptionsApi"/>.
    /// </summary>
    public interface IGLCaptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments here are written default(string) and default(int?). These equal null,
        /// like the bare default used in the accounts file, so an omitted filter or page value
        /// reaches the implementation as null. Since page, pageSize and pageId are int?, null stays
        /// distinct from an explicit 0.
        /// </summary>
        List<GLCaption> GetFinanceGlCaptions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same inputs as GetFinanceGlCaptions, with the list wrapped in
        /// ApiResponse&lt;List&lt;GLCaption&gt;&gt;.
        /// </summary>
        ApiResponse<List<GLCaption>> GetFinanceGlCaptionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes first and is required. The remaining query parameters match
        /// GetFinanceGlCaptions, so the same named arguments work on both.
        /// </summary>
        GLCaption GetFinanceGlCaptionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<GLCaption> GetFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count shares the list call's full parameter list, paging included, and returns a Count
        /// model, not an int.
        /// </summary>
        Count GetFinanceGlCaptionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceGlCaptionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the caption id plus a List&lt;PatchOperation&gt; and returns a GLCaption,
        /// not void.
        /// </summary>
        GLCaption PatchFinanceGlCaptionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<GLCaption> PatchFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put replaces by id with a whole GLCaption body. The id argument is separate from the
        /// body object.
        /// </summary>
        GLCaption PutFinanceGlCaptionsById(int id, string clientId, GLCaption gLCaption, int operationIndex = 0);
        ApiResponse<GLCaption> PutFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, GLCaption gLCaption, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GLCaptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGLCaptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list read keeps the blocking order of parameters and adds cancellationToken
        /// last. Name the token when skipping the nine optional values before it.
        /// </summary>
        Task<List<GLCaption>> GetFinanceGlCaptionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<GLCaption>>> GetFinanceGlCaptionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same GLCaption the blocking GetFinanceGlCaptionsById returns
        /// directly.
        /// </summary>
        Task<GLCaption> GetFinanceGlCaptionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLCaption>> GetFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count accepts the same named filter arguments as the async list read, so both
        /// can share one argument set.
        /// </summary>
        Task<Count> GetFinanceGlCaptionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceGlCaptionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// id, clientId and the operation list are required here, and only operationIndex and the
        /// token are optional.
        /// </summary>
        Task<GLCaption> PatchFinanceGlCaptionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLCaption>> PatchFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put takes the same id and GLCaption body as the blocking put and returns
        /// Task&lt;GLCaption&gt;.
        /// </summary>
        Task<GLCaption> PutFinanceGlCaptionsByIdAsync(int id, string clientId, GLCaption gLCaption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLCaption>> PutFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, GLCaption gLCaption, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GLCaptionsApi"/>, blocking and async.
    /// </summary>
    public interface IGLCaptionsApi : IGLCaptionsApiSync, IGLCaptionsApiAsync
    {
    }
}
