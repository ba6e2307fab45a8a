/*
 * Declares read-only access to LegacySubCategoryInfo records under a parent id: one by id within a
 * parent, a list for one parent, and a count for one parent. Each call comes as a bare result and
 * as a WithHttpInfo form in ApiResponse<T>. The blocking set and the Task-returning set, which
 * adds a CancellationToken, sit in separate interfaces, and ILegacySubCategoryInfosApi inherits
 * both. No member creates, changes or deletes anything.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LegacySubCategoryInfosApi"/>.
    /// </summary>
    public interface ILegacySubCategoryInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The by-id call takes the record id before parentId, and since both are int the compiler
        /// accepts them in either order. Asking for record 6 under parent 2 must be written (6, 2,
        /// clientId) or with the named arguments id: 6, parentId: 2.
        /// </summary>
        LegacySubCategoryInfo GetProcurementCategoriesByParentIdSubcategoriesByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list call needs only parentId and clientId; every later argument is optional and
        /// null when omitted, and operationIndex defaults to 0.
        /// </summary>
        List<LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the same arguments as the list call, so one set of filter values can serve
        /// both, and the result comes back as a Count object.
        /// </summary>
        Count GetProcurementCategoriesByParentIdSubcategoriesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LegacySubCategoryInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILegacySubCategoryInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async by-id call keeps the same id-before-parentId order and adds cancellationToken
        /// last, after operationIndex, so a caller who skips the optionals must name the token.
        /// </summary>
        Task<LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LegacySubCategoryInfo>>> GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementCategoriesByParentIdSubcategoriesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LegacySubCategoryInfosApi"/>, blocking and async.
    /// </summary>
    public interface ILegacySubCategoryInfosApi : ILegacySubCategoryInfosApiSync, ILegacySubCategoryInfosApiAsync
    {
    }
}
