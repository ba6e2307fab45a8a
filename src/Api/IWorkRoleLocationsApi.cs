/*
 * Declares the contract for work role locations nested under a parent work role. Every call takes
 * an int parentId, and calls on a single location also take that location's int id.
 * IWorkRoleLocationsApi joins the blocking and async interfaces. Each operation has a plain method
 * and a WithHttpInfo twin that wraps the same result in ApiResponse. The operations are delete,
 * list, read by id, count, patch, create and full update. The using alias keeps the non-generic
 * Task bound to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="WorkRoleLocationsApi"/>.
    /// </summary>
    public interface IWorkRoleLocationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The order is id first, then parentId. Both are int, so swapping them still compiles. A
        /// swapped call would target a different location under a different parent, so pass these
        /// two by name when in doubt.
        /// </summary>
        void DeleteTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the void delete. The result is ApiResponse&lt;Object&gt; because there
        /// is no model to return.
        /// </summary>
        ApiResponse<Object> DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the locations of one parent, so only parentId and clientId are required. The
        /// strings default to null and the paging values default to default(int?), which is also
        /// null.
        /// </summary>
        List<WorkRoleLocation> GetTimeWorkRolesByParentIdLocations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one location. Both ints are required, with id before parentId. The optional filter
        /// and paging arguments are the same as in the list call.
        /// </summary>
        WorkRoleLocation GetTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<WorkRoleLocation> GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for one parent. It takes the same arguments as
        /// GetTimeWorkRolesByParentIdLocations, so one argument set can size a paged list.
        /// </summary>
        Count GetTimeWorkRolesByParentIdLocationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeWorkRolesByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Requires id, parentId, clientId and a List of PatchOperation, in that order. Only
        /// operationIndex has a default. It returns the WorkRoleLocation.
        /// </summary>
        WorkRoleLocation PatchTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkRoleLocation> PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId but no id, plus a full WorkRoleLocation. It returns a WorkRoleLocation.
        /// </summary>
        WorkRoleLocation PostTimeWorkRolesByParentIdLocations(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0);
        ApiResponse<WorkRoleLocation> PostTimeWorkRolesByParentIdLocationsWithHttpInfo(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0);
        /// <summary>
        /// Takes both ints and a whole WorkRoleLocation. Keep id before parentId, as in every
        /// single-item call in this interface.
        /// </summary>
        WorkRoleLocation PutTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0);
        ApiResponse<WorkRoleLocation> PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WorkRoleLocationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWorkRoleLocationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task with no value. The cancellationToken defaults to
        /// CancellationToken.None. The id must still come before parentId.
        /// </summary>
        Task DeleteTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list of one parent's locations. Its arguments match the blocking list, with a
        /// cancellationToken added last.
        /// </summary>
        Task<List<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkRoleLocation>>> GetTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read. The id and parentId order and the optional arguments match
        /// GetTimeWorkRolesByParentIdLocationsById.
        /// </summary>
        Task<WorkRoleLocation> GetTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Count for one parent. It takes the same filter arguments as the async list call.
        /// </summary>
        Task<Count> GetTimeWorkRolesByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeWorkRolesByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The patchOperation List is required and comes before the optional
        /// operationIndex and cancellationToken.
        /// </summary>
        Task<WorkRoleLocation> PatchTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleLocation>> PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under a parent. It takes parentId, clientId and the WorkRoleLocation; no id
        /// is passed.
        /// </summary>
        Task<WorkRoleLocation> PostTimeWorkRolesByParentIdLocationsAsync(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleLocation>> PostTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full update. It takes id and parentId, in that order, plus the whole
        /// WorkRoleLocation.
        /// </summary>
        Task<WorkRoleLocation> PutTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleLocation>> PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WorkRoleLocationsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkRoleLocationsApi : IWorkRoleLocationsApiSync, IWorkRoleLocationsApiAsync
    {
    }
}
