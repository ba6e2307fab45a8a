/*
 * Declares the client contract for knowledge base subcategories, in the same blocking, async and
 * combined interface layout as the category contract. It covers delete, list, fetch by id, count,
 * patch, create and replace, and adds two usage queries per id that return List<Usage>. Every
 * operation has a payload-returning form and a WithHttpInfo form wrapping the payload in
 * ApiResponse. Every call takes clientId and operationIndex, and every async call also takes a
 * cancellationToken. The two usage queries have identical parameter lists and return types, so
 * nothing in the types tells them apart.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half. Like the other halves, it extends IApiAccessor, and the combined interface
    /// inherits that interface only once.
    /// </summary>
    public interface IKnowledgeBaseSubCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete by id returns no value. Its WithHttpInfo twin is typed ApiResponse&lt;object&gt;,
        /// since there is no payload type to carry.
        /// </summary>
        void DeleteServiceKnowledgeBaseSubCategoriesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List query typed List&lt;KnowledgeBaseSubCategory&gt;. Everything after clientId is
        /// optional and defaults to null, and the paging values are int? so that omission differs
        /// from 0.
        /// </summary>
        List<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetch by id takes the same optional query arguments as the list query. Only id and
        /// clientId are required.
        /// </summary>
        KnowledgeBaseSubCategory GetServiceKnowledgeBaseSubCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Usage query for one subcategory id, typed List&lt;Usage&gt;. Beyond id and clientId, it
        /// accepts the full optional filter and paging set.
        /// </summary>
        List<Usage> GetServiceKnowledgeBaseSubCategoriesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters and the same List&lt;Usage&gt; return type as the usage query above. The
        /// choice between the two cannot be made from their signatures alone, so a caller picks by
        /// name.
        /// </summary>
        List<Usage> GetServiceKnowledgeBaseSubCategoriesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count query has the list query's full parameter list, paging included, and returns one
        /// Count.
        /// </summary>
        Count GetServiceKnowledgeBaseSubCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; for the given id. Put below takes a whole
        /// KnowledgeBaseSubCategory. Both body arguments are required, and both calls are typed to
        /// return the subcategory.
        /// </summary>
        KnowledgeBaseSubCategory PatchServiceKnowledgeBaseSubCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSubCategory> PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the subcategory to send.
        /// </summary>
        KnowledgeBaseSubCategory PostServiceKnowledgeBaseSubCategories(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSubCategory> PostServiceKnowledgeBaseSubCategoriesWithHttpInfo(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0);
        KnowledgeBaseSubCategory PutServiceKnowledgeBaseSubCategoriesById(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSubCategory> PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0);
    }

    /// <summary>
    /// Async half. Each sync member appears here with an Async suffix, a Task-wrapped result, and a
    /// defaulted cancellationToken after operationIndex. A new call belongs in both halves.
    /// </summary>
    public interface IKnowledgeBaseSubCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete is a bare Task, matching the void sync form. Its WithHttpInfo form yields
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The cancellationToken sits after nine optional query arguments and operationIndex. It is
        /// easiest to pass by name, as cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task<List<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<KnowledgeBaseSubCategory>>> GetServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the first usage query, typed Task&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the second usage query. It has the same parameters and result type as the
        /// one above, so only the name separates them.
        /// </summary>
        System.Threading.Tasks.Task<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count accepts the paging arguments just as the sync count does, and yields a
        /// single Count.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetServiceKnowledgeBaseSubCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Count>> GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch still requires its List&lt;PatchOperation&gt;. Only operationIndex and
        /// cancellationToken have defaults.
        /// </summary>
        System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PatchServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSubCategory>> PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create has no id parameter, matching the sync create.
        /// </summary>
        System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PostServiceKnowledgeBaseSubCategoriesAsync(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSubCategory>> PostServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace requires the whole subcategory object along with the id and clientId.
        /// </summary>
        System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PutServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSubCategory>> PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KnowledgeBaseSubCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseSubCategoriesApi : IKnowledgeBaseSubCategoriesApiSync, IKnowledgeBaseSubCategoriesApiAsync
    {
    }
}
