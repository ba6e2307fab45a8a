/*
 * Declares the asynchronous operations on board sub-types that belong to a parent board: delete,
 * list, fetch by id, list usages, count, patch, create and replace. Every operation comes as a
 * pair. One method returns the result model directly. Its WithHttpInfo twin takes the same
 * parameters and returns that model wrapped in ApiResponse. Each method also takes an
 * operationIndex defaulting to 0 and an optional CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// By extending IApiAccessor, any implementer must also supply that interface's members
    /// alongside these operations.
    /// </summary>
    public interface IBoardSubTypesApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The sub-type is addressed by its own id together with parentId. The returned Task
        /// carries no value, so a caller only learns that the operation finished or failed.
        /// </summary>
        Task DeleteServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Because deletion has no typed result, the wrapper's type argument is object.
        /// </summary>
        Task<ApiResponse<object>> DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Addressed by parentId alone, with no sub-type id, this returns a list. The filter,
        /// ordering, field and paging arguments all default to null, so a caller can pass just
        /// parentId and clientId.
        /// </summary>
        Task<List<BoardSubType>> GetServiceBoardsByParentIdSubtypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Accepts the same arguments as the list method, with the list wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<List<BoardSubType>>> GetServiceBoardsByParentIdSubtypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes both id and parentId and returns a single BoardSubType. It still accepts the full
        /// set of query, ordering and paging arguments used by the list methods.
        /// </summary>
        Task<BoardSubType> GetServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same arguments as the single-fetch method, with the BoardSubType wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<BoardSubType>> GetServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of Usage for one sub-type rather than sub-type records.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Its parameters and return type are identical to the Usages method above; only the name
        /// differs.
        /// </summary>
        Task<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a Count model rather than records, but still accepts the same optional arguments
        /// as the list method.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdSubtypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetServiceBoardsByParentIdSubtypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlike put, this sends a list of PatchOperation entries instead of a whole BoardSubType,
        /// and returns the resulting sub-type.
        /// </summary>
        Task<BoardSubType> PatchServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardSubType>> PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creation takes only parentId and the BoardSubType body, since no sub-type id exists yet.
        /// It returns a BoardSubType.
        /// </summary>
        Task<BoardSubType> PostServiceBoardsByParentIdSubtypesAsync(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardSubType>> PostServiceBoardsByParentIdSubtypesWithHttpInfoAsync(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replacement takes both ids plus a complete BoardSubType body, in contrast to the partial
        /// list used by patch.
        /// </summary>
        Task<BoardSubType> PutServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<BoardSubType>> PutServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
