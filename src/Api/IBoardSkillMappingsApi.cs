/*
 * Declares the client contract for skill-mapping records under a service board, shaped like the
 * notifications contract. It has a blocking interface and an async interface, and
 * IBoardSkillMappingsApi joins them. Each operation is offered as a plain call and as a
 * WithHttpInfo call returning ApiResponse<T>. Delete, list, get, count, patch, post and put each
 * appear four times, for twenty-eight members. Optional arguments are written as default(string)
 * and default(int?), which are both null, so they behave exactly like null defaults. The Task
 * alias among the usings keeps bare Task bound to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="BoardSkillMappingsApi"/>.
    /// </summary>
    public interface IBoardSkillMappingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by id within board parentId and returns void. id comes first and parentId
        /// second, the reverse of the by-id call in the status info contract. Both are int, so a
        /// swapped pair compiles without complaint.
        /// </summary>
        void DeleteServiceBoardsByParentIdSkillMappingsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the same delete, for when the caller needs the
        /// wrapper rather than nothing.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByParentIdSkillMappingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists one board's skill mappings. default(int?) is null, so a page, pageSize or pageId
        /// left out arrives as null, not as 0; the string filters likewise default to null.
        /// </summary>
        List<BoardSkillMapping> GetServiceBoardsByParentIdSkillMappings(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<BoardSkillMapping>> GetServiceBoardsByParentIdSkillMappingsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Gets a single mapping but still declares conditions, childConditions,
        /// customFieldConditions, orderBy, fields and the three paging arguments; they can all stay
        /// at null.
        /// </summary>
        BoardSkillMapping GetServiceBoardsByParentIdSkillMappingsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<BoardSkillMapping> GetServiceBoardsByParentIdSkillMappingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model. Its argument list is identical to the list call's, so filters
        /// built for one can be passed unchanged to the other.
        /// </summary>
        Count GetServiceBoardsByParentIdSkillMappingsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdSkillMappingsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt;, so only the listed changes are given, while the Put
        /// call below takes an entire BoardSkillMapping.
        /// </summary>
        BoardSkillMapping PatchServiceBoardsByParentIdSkillMappingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardSkillMapping> PatchServiceBoardsByParentIdSkillMappingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Names the board but no id, and takes the new BoardSkillMapping as its third argument; it
        /// returns a BoardSkillMapping.
        /// </summary>
        BoardSkillMapping PostServiceBoardsByParentIdSkillMappings(int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0);
        ApiResponse<BoardSkillMapping> PostServiceBoardsByParentIdSkillMappingsWithHttpInfo(int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0);
        /// <summary>
        /// Needs id, parentId and a complete BoardSkillMapping, in that order.
        /// </summary>
        BoardSkillMapping PutServiceBoardsByParentIdSkillMappingsById(int id, int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0);
        ApiResponse<BoardSkillMapping> PutServiceBoardsByParentIdSkillMappingsByIdWithHttpInfo(int id, int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardSkillMappingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardSkillMappingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task that carries no value. The cancellation token is last and defaults
        /// to a token that never cancels, so omitting it means this argument cannot cancel the
        /// call.
        /// </summary>
        Task DeleteServiceBoardsByParentIdSkillMappingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdSkillMappingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the blocking list's arguments and defaults, with a CancellationToken appended.
        /// Passing the token by position requires giving every earlier optional argument, so naming
        /// it is the shorter route.
        /// </summary>
        Task<List<BoardSkillMapping>> GetServiceBoardsByParentIdSkillMappingsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardSkillMapping>>> GetServiceBoardsByParentIdSkillMappingsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Once awaited, the result is one BoardSkillMapping, while the WithHttpInfoAsync form next
        /// to it gives the ApiResponse wrapper.
        /// </summary>
        Task<BoardSkillMapping> GetServiceBoardsByParentIdSkillMappingsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardSkillMapping>> GetServiceBoardsByParentIdSkillMappingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceBoardsByParentIdSkillMappingsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdSkillMappingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Places the PatchOperation list before operationIndex and the token, in the same order as
        /// the blocking form.
        /// </summary>
        Task<BoardSkillMapping> PatchServiceBoardsByParentIdSkillMappingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardSkillMapping>> PatchServiceBoardsByParentIdSkillMappingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same three required arguments as the blocking post, then operationIndex and
        /// the token.
        /// </summary>
        Task<BoardSkillMapping> PostServiceBoardsByParentIdSkillMappingsAsync(int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardSkillMapping>> PostServiceBoardsByParentIdSkillMappingsWithHttpInfoAsync(int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardSkillMapping> PutServiceBoardsByParentIdSkillMappingsByIdAsync(int id, int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Closes the async side with the wrapped put. IBoardSkillMappingsApi below inherits this
        /// interface and the blocking one, so an implementation must supply both sets.
        /// </summary>
        Task<ApiResponse<BoardSkillMapping>> PutServiceBoardsByParentIdSkillMappingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardSkillMapping boardSkillMapping, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardSkillMappingsApi"/>, blocking and async.
    /// </summary>
    public interface IBoardSkillMappingsApi : IBoardSkillMappingsApiSync, IBoardSkillMappingsApiAsync
    {
    }
}
