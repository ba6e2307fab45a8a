/*
 * Declares the contract of a client for LocationDepartment records, where every call takes a
 * required int parentId before clientId. A blocking interface, an async interface and
 * ILocationDepartmentsApi, which joins them, make up the file. Each read (a list, one record by
 * id, and a Count) comes as a bare-payload method and a WithHttpInfo method returning
 * ApiResponse<T>. The async forms add a trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LocationDepartmentsApi"/>.
    /// </summary>
    public interface ILocationDepartmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are both required and come before the optional parameters. The
        /// string filters default to null, and page, pageSize and pageId default to default(int?),
        /// which is also null.
        /// </summary>
        List<LocationDepartment> GetSystemLocationsByParentIdDepartments(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id comes before parentId, and both are int, so the compiler cannot catch them passed
        /// in swapped order. Named arguments such as id: 7, parentId: 3 keep the two apart.
        /// </summary>
        LocationDepartment GetSystemLocationsByParentIdDepartmentsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<LocationDepartment> GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count read needs parentId just like the list, and accepts the same filter and paging
        /// set, returning a Count object.
        /// </summary>
        Count GetSystemLocationsByParentIdDepartmentsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The same count call, with the Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSystemLocationsByParentIdDepartmentsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LocationDepartmentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILocationDepartmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same parameters as the blocking list read, with cancellationToken appended last and
        /// defaulting to CancellationToken.None.
        /// </summary>
        Task<List<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LocationDepartment>>> GetSystemLocationsByParentIdDepartmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the id-then-parentId order of the blocking form, so the same advice about naming
        /// the two int arguments applies to async callers.
        /// </summary>
        Task<LocationDepartment> GetSystemLocationsByParentIdDepartmentsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemLocationsByParentIdDepartmentsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemLocationsByParentIdDepartmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LocationDepartmentsApi"/>, blocking and async.
    /// </summary>
    public interface ILocationDepartmentsApi : ILocationDepartmentsApiSync, ILocationDepartmentsApiAsync
    {
    }
}
