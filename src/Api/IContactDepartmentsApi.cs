/*
 * Declares the calls for contact departments: list, count, get by id, two usage lookups by id,
 * create, replace, patch and delete. They are split into blocking and async interfaces that a
 * combined interface inherits. Each operation has a plain form returning the model (void for
 * delete) and a WithHttpInfo form returning ApiResponse of the same type. Unlike the association
 * calls, none takes a parent id: departments are addressed by id and clientId alone. Optional
 * values use the bare default literal, which for string and int? is null. The Task alias makes the
 * non-generic Task of the async delete resolve to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="ContactDepartmentsApi"/>.
    /// </summary>
    public interface IContactDepartmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only id and clientId plus operationIndex, which defaults to 0. With no filters and
        /// a void result, failure can only surface as an exception.
        /// </summary>
        void DeleteCompanyContactsDepartmentsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the void delete, returning ApiResponse&lt;Object&gt;. The Object type
        /// argument means any value read from it must be cast.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists departments under clientId only. The five string filters and three nullable paging
        /// ints default to null, so a bare call passes nulls for all of them. Defaults are compiled
        /// into callers, so editing one takes effect only after callers rebuild.
        /// </summary>
        List<ContactDepartment> GetCompanyContactsDepartments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ContactDepartment>> GetCompanyContactsDepartmentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId. The method takes the list call's full optional set even though
        /// it returns one department.
        /// </summary>
        ContactDepartment GetCompanyContactsDepartmentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ContactDepartment> GetCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for a department id with the full filter and paging set.
        /// </summary>
        List<Usage> GetCompanyContactsDepartmentsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list and return type as the usages call above, so the compiler
        /// cannot tell them apart by signature. Callers choose between them only by name, and the
        /// name is the only thing that keeps them distinct when an argument is added.
        /// </summary>
        List<Usage> GetCompanyContactsDepartmentsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count and accepts the same optional parameters as the list call, including
        /// orderBy and paging.
        /// </summary>
        Count GetCompanyContactsDepartmentsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsDepartmentsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default and must always be supplied. The returned
        /// ContactDepartment has the same type that Put and Post return.
        /// </summary>
        ContactDepartment PatchCompanyContactsDepartmentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactDepartment> PatchCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and a full ContactDepartment body, and returns that
        /// type.
        /// </summary>
        ContactDepartment PostCompanyContactsDepartments(string clientId, ContactDepartment contactDepartment, int operationIndex = 0);
        ApiResponse<ContactDepartment> PostCompanyContactsDepartmentsWithHttpInfo(string clientId, ContactDepartment contactDepartment, int operationIndex = 0);
        /// <summary>
        /// Replace takes id, clientId and a complete ContactDepartment, where Patch takes a list of
        /// PatchOperation for the same id.
        /// </summary>
        ContactDepartment PutCompanyContactsDepartmentsById(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0);
        /// <summary>
        /// Matches the plain replace parameter for parameter; keep the two signatures in step when
        /// either changes.
        /// </summary>
        ApiResponse<ContactDepartment> PutCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactDepartmentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactDepartmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Starts the async mirror: every member adds an Async suffix and a trailing
        /// cancellationToken whose default is CancellationToken.None. The void delete becomes a
        /// non-generic Task here.
        /// </summary>
        Task DeleteCompanyContactsDepartmentsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With only clientId given, the filters and paging values stay null, as in the blocking
        /// list call.
        /// </summary>
        Task<List<ContactDepartment>> GetCompanyContactsDepartmentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactDepartment>>> GetCompanyContactsDepartmentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactDepartment> GetCompanyContactsDepartmentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactDepartment>> GetCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the first usages call, returning Task&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyContactsDepartmentsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares its whole signature with the async usages call above, so only the member name
        /// selects between them.
        /// </summary>
        Task<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count wrapped in Task&lt;Count&gt;; passing the async list call's arguments keeps the
        /// two consistent.
        /// </summary>
        Task<Count> GetCompanyContactsDepartmentsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsDepartmentsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation is still required and precedes operationIndex and the token.
        /// </summary>
        Task<ContactDepartment> PatchCompanyContactsDepartmentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactDepartment>> PatchCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create keeps the order clientId, body, operationIndex, token.
        /// </summary>
        Task<ContactDepartment> PostCompanyContactsDepartmentsAsync(string clientId, ContactDepartment contactDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactDepartment>> PostCompanyContactsDepartmentsWithHttpInfoAsync(string clientId, ContactDepartment contactDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace: id, clientId, then the full model, followed by operationIndex and the
        /// token.
        /// </summary>
        Task<ContactDepartment> PutCompanyContactsDepartmentsByIdAsync(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactDepartment>> PutCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactDepartmentsApi"/>, blocking and async.
    /// </summary>
    public interface IContactDepartmentsApi : IContactDepartmentsApiSync, IContactDepartmentsApiAsync
    {
    }
}
