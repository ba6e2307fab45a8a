/*
 * Declares the read-write contract for LegacySubCategory records nested under a parent id: delete,
 * list, get by id, count, partial update from a list of PatchOperation, create under a parent, and
 * replace by id. Each call has a bare form and a WithHttpInfo form returning ApiResponse<T>,
 * declared once as blocking methods and once as Task-returning methods with a trailing
 * CancellationToken. ILegacySubCategoriesApi joins the two sets. Every call needs parentId and
 * clientId; calls that address one record also need id, which always precedes parentId. The Task
 * alias keeps that name bound to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="LegacySubCategoriesApi"/>.
    /// </summary>
    public interface ILegacySubCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes id then parentId, both int, so swapping them still compiles. Deleting
        /// record 4 under parent 9 is DeleteProcurementCategoriesByParentIdSubcategoriesById(4, 9,
        /// clientId), while (9, 4, ...) would target record 9 under parent 4.
        /// </summary>
        void DeleteProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This form returns ApiResponse&lt;Object&gt; where the bare delete returns void, so it is
        /// the one to use when the caller wants something back.
        /// </summary>
        ApiResponse<Object> DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call is scoped by parentId alone; filters and paging are optional and null when
        /// omitted.
        /// </summary>
        List<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategories(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Get by id also accepts the list call's optional filter and paging arguments, so only id,
        /// parentId and clientId are required.
        /// </summary>
        LegacySubCategory GetProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list call's parameters and returns a Count object.
        /// </summary>
        Count GetProcurementCategoriesByParentIdSubcategoriesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; that has no default, so the caller must supply
        /// it, and gets back a LegacySubCategory. The signature itself does not stop the list from
        /// being empty or null.
        /// </summary>
        LegacySubCategory PatchProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<LegacySubCategory> PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId but no id, together with the LegacySubCategory body, so the parent
        /// is given as an argument while the new record has no id parameter.
        /// </summary>
        LegacySubCategory PostProcurementCategoriesByParentIdSubcategories(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0);
        ApiResponse<LegacySubCategory> PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0);
        /// <summary>
        /// Replace takes id, parentId, clientId and a full LegacySubCategory in that order, whereas
        /// Patch takes a list of operations in the same position.
        /// </summary>
        LegacySubCategory PutProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0);
        ApiResponse<LegacySubCategory> PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LegacySubCategoriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILegacySubCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Here Task is System.Threading.Tasks.Task through the alias, so awaiting the async delete
        /// gives no value, while its WithHttpInfo twin gives ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex on every async member. A caller who leaves the
        /// other optionals at their defaults must therefore pass it by name, for example
        /// cancellationToken: token.
        /// </summary>
        Task<List<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LegacySubCategory>>> GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementCategoriesByParentIdSubcategoriesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LegacySubCategory> PatchProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LegacySubCategory>> PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create keeps the blocking order of parentId, clientId and body, and adds only
        /// the optional operationIndex and cancellationToken.
        /// </summary>
        Task<LegacySubCategory> PostProcurementCategoriesByParentIdSubcategoriesAsync(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LegacySubCategory>> PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LegacySubCategory> PutProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LegacySubCategory>> PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LegacySubCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface ILegacySubCategoriesApi : ILegacySubCategoriesApiSync, ILegacySubCategoriesApiAsync
    {
    }
}
