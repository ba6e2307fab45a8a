/*
 * Declares the contract for calling department endpoints, split into a blocking interface and an
 * async one. The combined IDepartmentsApi joins the two, so an implementation written once
 * satisfies all three. Each operation comes in two forms: one returns the deserialized body
 * directly, and a WithHttpInfo twin returns it wrapped in ApiResponse. Every call needs clientId,
 * and every call takes an operationIndex that defaults to 0. The reads also take optional filter,
 * ordering, field and paging parameters that default to null. The async members mirror the
 * blocking ones one for one, adding the Async suffix and a trailing CancellationToken.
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
    /// The blocking calls of <see cref="DepartmentsApi"/>.
    /// </summary>
    public interface IDepartmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing. The WithHttpInfo twin below is the one to call when the caller
        /// wants the response wrapper rather than nothing. id is a non-nullable int, so a value is
        /// always passed, and clientId has no default, so callers must always supply it.
        /// </summary>
        void DeleteSystemDepartmentsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object, used as the type argument because no typed body is
        /// declared; this is why the file imports System.
        /// </summary>
        ApiResponse<Object> DeleteSystemDepartmentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists departments, and all eight query parameters are optional and default to null. For
        /// example, GetSystemDepartments(clientId, pageSize: 25) sets only the page size and leaves
        /// every condition, ordering and field value unset. These defaults are declared on the
        /// interface, so a caller holding an IDepartmentsApiSync reference gets them whatever
        /// defaults the implementing class declares.
        /// </summary>
        List<Department> GetSystemDepartments(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the list call; the only difference is that the list arrives
        /// inside ApiResponse&lt;List&lt;Department&gt;&gt; instead of bare.
        /// </summary>
        ApiResponse<List<Department>> GetSystemDepartmentsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one department by id, yet still accepts the full set of list parameters,
        /// including page and pageSize. The signature alone does not say how those apply to a
        /// single result.
        /// </summary>
        Department GetSystemDepartmentsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Department> GetSystemDepartmentsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the usages of the department with the given id as a list of Usage.
        /// </summary>
        List<Usage> GetSystemDepartmentsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemDepartmentsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has exactly the same parameters and return type as GetSystemDepartmentsByIdUsages.
        /// Nothing in the two signatures separates them, so a caller choosing between them must go
        /// by the name.
        /// </summary>
        List<Usage> GetSystemDepartmentsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemDepartmentsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Count rather than a list, but takes the same filter, ordering and
        /// paging parameters as the list call. A caller can therefore count with the same
        /// conditions string it then pages with.
        /// </summary>
        Count GetSystemDepartmentsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemDepartmentsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update: patchOperation is a List&lt;PatchOperation&gt; with no default, so it
        /// must always be passed explicitly, and the call returns the resulting Department.
        /// </summary>
        Department PatchSystemDepartmentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Department> PatchSystemDepartmentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only the Department to send, and returns a Department.
        /// </summary>
        Department PostSystemDepartments(string clientId, Department department, int operationIndex = 0);
        ApiResponse<Department> PostSystemDepartmentsWithHttpInfo(string clientId, Department department, int operationIndex = 0);
        /// <summary>
        /// Full replacement by id takes a whole Department, unlike Patch, which takes only a list
        /// of operations.
        /// </summary>
        Department PutSystemDepartmentsById(int id, string clientId, Department department, int operationIndex = 0);
        ApiResponse<Department> PutSystemDepartmentsByIdWithHttpInfo(int id, string clientId, Department department, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DepartmentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDepartmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of delete, returning a plain Task. The file's Task alias makes that name
        /// resolve to System.Threading.Tasks.Task even if an imported namespace also declares a
        /// type named Task, because an alias takes precedence over namespace imports.
        /// </summary>
        Task DeleteSystemDepartmentsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemDepartmentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes last and defaults to CancellationToken.None, so positional
        /// arguments line up with the blocking overload and only a token needs adding when
        /// cancellation is wanted.
        /// </summary>
        Task<List<Department>> GetSystemDepartmentsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Department>>> GetSystemDepartmentsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Department> GetSystemDepartmentsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Department>> GetSystemDepartmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSystemDepartmentsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemDepartmentsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSystemDepartmentsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemDepartmentsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemDepartmentsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemDepartmentsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, patchOperation has no default in the async patch; only
        /// operationIndex and cancellationToken are optional.
        /// </summary>
        Task<Department> PatchSystemDepartmentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Department>> PatchSystemDepartmentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Department> PostSystemDepartmentsAsync(string clientId, Department department, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Department>> PostSystemDepartmentsWithHttpInfoAsync(string clientId, Department department, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Department> PutSystemDepartmentsByIdAsync(int id, string clientId, Department department, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Department>> PutSystemDepartmentsByIdWithHttpInfoAsync(int id, string clientId, Department department, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DepartmentsApi"/>, blocking and async.
    /// </summary>
    public interface IDepartmentsApi : IDepartmentsApiSync, IDepartmentsApiAsync
    {
    }
}
