/*
 * Declares the client contract for DepartmentLocation records, each addressed by its own int id
 * together with an int parentId. List, count and create are scoped by parentId alone, while
 * delete, fetch by id, patch and replace need both ids. Every operation has a bare form and a
 * WithHttpInfo form returning ApiResponse<T>. The async interface repeats each one with a trailing
 * CancellationToken, and IDepartmentLocationsApi combines both interfaces. The Task alias keeps
 * the name Task bound to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="DepartmentLocationsApi"/>.
    /// </summary>
    public interface IDepartmentLocationsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes first and parentId second, and both are int, so the compiler cannot catch them
        /// passed in the wrong order. Named arguments make the pairing explicit.
        /// </summary>
        void DeleteSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The delete has no model result, so its WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt; and takes the same id, parentId and clientId.
        /// </summary>
        ApiResponse<Object> DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list takes only parentId ahead of clientId, not an item id. The optional filter
        /// strings and nullable paging values after clientId all default to null.
        /// </summary>
        List<DepartmentLocation> GetSystemDepartmentsByParentIdLocations(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetch by id takes the same id-then-parentId pair as the delete, plus the list call's
        /// optional filter and paging set.
        /// </summary>
        DepartmentLocation GetSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<DepartmentLocation> GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes parentId and exactly the list call's optional arguments, so the same values
        /// can drive both calls for one parent.
        /// </summary>
        Count GetSystemDepartmentsByParentIdLocationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemDepartmentsByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes both ids and a required List&lt;PatchOperation&gt; rather than a full
        /// DepartmentLocation. It returns a DepartmentLocation.
        /// </summary>
        DepartmentLocation PatchSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<DepartmentLocation> PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId but no item id, plus clientId and a DepartmentLocation body, and
        /// returns a DepartmentLocation.
        /// </summary>
        DepartmentLocation PostSystemDepartmentsByParentIdLocations(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0);
        ApiResponse<DepartmentLocation> PostSystemDepartmentsByParentIdLocationsWithHttpInfo(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0);
        /// <summary>
        /// Replace takes both ids and a full DepartmentLocation body. Like every two-id call here,
        /// it expects id before parentId.
        /// </summary>
        DepartmentLocation PutSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0);
        ApiResponse<DepartmentLocation> PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DepartmentLocationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDepartmentLocationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task because the blocking delete is void. The token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as the blocking list, parentId first, with cancellationToken appended
        /// after operationIndex.
        /// </summary>
        Task<List<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DepartmentLocation>>> GetSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DepartmentLocation> GetSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemDepartmentsByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemDepartmentsByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: patchOperation remains required, and the optional operationIndex and token
        /// follow it.
        /// </summary>
        Task<DepartmentLocation> PatchSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DepartmentLocation>> PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DepartmentLocation> PostSystemDepartmentsByParentIdLocationsAsync(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DepartmentLocation>> PostSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, taking the same id, parentId, clientId and body order as the blocking
        /// PutSystemDepartmentsByParentIdLocationsById.
        /// </summary>
        Task<DepartmentLocation> PutSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DepartmentLocation>> PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DepartmentLocationsApi"/>, blocking and async.
    /// </summary>
    public interface IDepartmentLocationsApi : IDepartmentLocationsApiSync, IDepartmentLocationsApiAsync
    {
    }
}
