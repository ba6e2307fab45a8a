/*
 * Declares, as interfaces only, the calls a client makes on BoardType records addressed by a
 * parent id: a blocking set, an async set, and an empty interface that joins them so one class can
 * serve both. Each operation comes as a pair. The plain form returns the result type, and a
 * WithHttpInfo twin returns that same type inside ApiResponse<T>. The async set repeats every
 * blocking pair with an Async suffix, a Task result and a trailing CancellationToken. The alias
 * below the usings makes a bare Task mean System.Threading.Tasks.Task even if an imported
 * namespace declares another Task. Task<T> is not covered by the alias and resolves through the
 * usings as usual.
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
    /// The blocking calls of <see cref="BoardTypesApi"/>.
    /// </summary>
    public interface IBoardTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; the WithHttpInfo form below is the one that hands back an ApiResponse.
        /// Both id and parentId are int and come first in that order, so swapping them still
        /// compiles and the compiler cannot catch it. Named arguments avoid this.
        /// </summary>
        void DeleteServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapper's payload type is Object, so nothing typed can be read from it without a
        /// cast.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter and paging argument is optional and defaults to null, so the smallest call
        /// passes just parentId and clientId. Five string parameters sit side by side, then three
        /// int? ones. A positional caller depends on this exact order: inserting or reordering a
        /// parameter keeps old calls compiling while shifting their values into the wrong slot.
        /// </summary>
        List<BoardType> GetServiceBoardsByParentIdTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters and defaults as the plain list call; only the return shape differs. The
        /// two lists must change together, or callers moving between them will have to rewrite
        /// their arguments.
        /// </summary>
        ApiResponse<List<BoardType>> GetServiceBoardsByParentIdTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single BoardType for id and parentId, yet still accepts the full set of
        /// conditions, ordering, field and paging arguments. They are all optional, so a plain
        /// lookup passes only the three required values.
        /// </summary>
        BoardType GetServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BoardType> GetServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for one id under parentId, with the same optional filter and
        /// paging arguments as the list call.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdTypesByIdUsages(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the same parameter list and result type as the Usages call above. The two
        /// are separate members, so an implementer must supply both, and a caller can tell them
        /// apart only by name.
        /// </summary>
        List<Usage> GetServiceBoardsByParentIdTypesByIdUsagesList(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's filter and paging arguments but returns a single Count object
        /// instead of the items.
        /// </summary>
        Count GetServiceBoardsByParentIdTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so it must always be given. Its type allows an empty list
        /// or null, and nothing in this declaration checks either.
        /// </summary>
        BoardType PatchServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BoardType> PatchServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only parentId, clientId and a whole BoardType value, and returns a
        /// BoardType.
        /// </summary>
        BoardType PostServiceBoardsByParentIdTypes(int parentId, string clientId, BoardType boardType, int operationIndex = 0);
        ApiResponse<BoardType> PostServiceBoardsByParentIdTypesWithHttpInfo(int parentId, string clientId, BoardType boardType, int operationIndex = 0);
        /// <summary>
        /// Unlike the patch call, which takes a list of operations, this takes a complete BoardType
        /// alongside id and parentId. As with delete, id precedes parentId and both are int.
        /// </summary>
        BoardType PutServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0);
        ApiResponse<BoardType> PutServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Uses the non-generic Task from the alias, so awaiting it yields no value.
        /// cancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None and is never cancelled.
        /// </summary>
        Task DeleteServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Optional defaults on an interface are taken from the static type at the call site. A
        /// caller holding IBoardTypesApiAsync gets these nulls and 0 even if the implementing class
        /// declares other defaults on its own method.
        /// </summary>
        Task<List<BoardType>> GetServiceBoardsByParentIdTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardType>>> GetServiceBoardsByParentIdTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardType> GetServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardType>> GetServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Identical to the Usages async call above in parameters and result; both must stay in
        /// step with their blocking twins.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The count call carries the same filter and paging parameters as the list call, so the
        /// two must be updated together.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operations list has no default, so it sits before operationIndex and the token.
        /// </summary>
        Task<BoardType> PatchServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardType>> PatchServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BoardType> PostServiceBoardsByParentIdTypesAsync(int parentId, string clientId, BoardType boardType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardType>> PostServiceBoardsByParentIdTypesWithHttpInfoAsync(int parentId, string clientId, BoardType boardType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Any parameter added to a blocking member must be added here in the same position before
        /// operationIndex, or the sync and async sets stop matching.
        /// </summary>
        Task<BoardType> PutServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardType>> PutServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardTypesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardTypesApi : IBoardTypesApiSync, IBoardTypesApiAsync
    {
    }
}
