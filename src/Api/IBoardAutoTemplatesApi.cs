/*
 * Declares the contract for auto template records under a parent board record: delete, list,
 * lookup, count, patch, create and replace, each as a bare call and a WithHttpInfo call returning
 * ApiResponse. The blocking calls live in IBoardAutoTemplatesApiSync and the Task-returning ones,
 * with a trailing CancellationToken, in IBoardAutoTemplatesApiAsync. IBoardAutoTemplatesApi
 * inherits both, and each extends IApiAccessor. Single-record calls take id then parentId;
 * collection calls take parentId alone. Optional read arguments are written as default(string) and
 * default(int?), which C# treats as null.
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
    /// The blocking calls of <see cref="BoardAutoTemplatesApi"/>.
    /// </summary>
    public interface IBoardAutoTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs id, parentId and clientId, all required and in that order. Both ids are
        /// int, so a swap compiles silently. Its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt; because there is no typed record to carry.
        /// </summary>
        void DeleteServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) are both null, so these optional parameters behave
        /// exactly like the = null defaults in the sibling contracts, and callers see no
        /// difference. The list is keyed by parentId alone.
        /// </summary>
        List<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplates(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Lookup of one template under its parent takes the same optional filter and paging
        /// arguments as the list, although it returns a single BoardAutoTemplate.
        /// </summary>
        BoardAutoTemplate GetServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count repeats the list call's parameters one for one and returns a Count object, so a
        /// caller can reuse one argument set for listing and counting.
        /// </summary>
        Count GetServiceBoardsByParentIdAutoTemplatesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; after clientId instead of a whole
        /// template, and returns a BoardAutoTemplate.
        /// </summary>
        BoardAutoTemplate PatchServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardAutoTemplate> PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId and a required BoardAutoTemplate body but no id, unlike the patch
        /// and replace calls on either side.
        /// </summary>
        BoardAutoTemplate PostServiceBoardsByParentIdAutoTemplates(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0);
        ApiResponse<BoardAutoTemplate> PostServiceBoardsByParentIdAutoTemplatesWithHttpInfo(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0);
        /// <summary>
        /// Replace takes id, parentId and the full body as separate required arguments. Nothing in
        /// the signature links either id to fields of the body.
        /// </summary>
        BoardAutoTemplate PutServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0);
        ApiResponse<BoardAutoTemplate> PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardAutoTemplatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardAutoTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task from the alias at the top, so awaiting it
        /// gives no value. Its wrapped twin below yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list: cancellationToken follows operationIndex, so a call such as
        /// GetServiceBoardsByParentIdAutoTemplatesAsync(5, clientId, cancellationToken: ct) leaves
        /// every filter null and operationIndex at 0.
        /// </summary>
        Task<List<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardAutoTemplate>>> GetServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByParentIdAutoTemplatesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: the operation list stays required and positional; only operationIndex and
        /// the token may be left out.
        /// </summary>
        Task<BoardAutoTemplate> PatchServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoTemplate>> PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create keeps the body required and positional. Its token defaults to
        /// CancellationToken.None, which never requests cancellation.
        /// </summary>
        Task<BoardAutoTemplate> PostServiceBoardsByParentIdAutoTemplatesAsync(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardAutoTemplate>> PostServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardAutoTemplate> PutServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace in its WithHttpInfo form: awaiting it yields
        /// ApiResponse&lt;BoardAutoTemplate&gt;, the wrapper rather than the bare record.
        /// </summary>
        Task<ApiResponse<BoardAutoTemplate>> PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardAutoTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardAutoTemplatesApi : IBoardAutoTemplatesApiSync, IBoardAutoTemplatesApiAsync
    {
    }
}
