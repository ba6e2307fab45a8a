/*
 * Declares the client contract for category calls as a blocking interface and an async interface,
 * which ICategoriesApi joins so that one class must implement both. Operations come in pairs: a
 * plain method returns the model (or nothing, for the delete), and a WithHttpInfo method returns
 * it inside ApiResponse<T>. Each async member repeats a blocking member's parameters, adds an
 * optional CancellationToken after operationIndex, and returns Task or Task<T>. The optional query
 * arguments are written as default(string) and default(int?), which are both null, so they behave
 * like the explicit null defaults in the catalog-item interface.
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
    /// The blocking calls of <see cref="CategoriesApi"/>.
    /// </summary>
    public interface ICategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the category id and clientId, both required, and returns nothing. Callers that
        /// want the response wrapper use the WithHttpInfo form.
        /// </summary>
        void DeleteProcurementCategoriesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object, brought in by using System. It is the same type as object,
        /// so this returns ApiResponse&lt;object&gt; just as the catalog-item delete does.
        /// </summary>
        ApiResponse<Object> DeleteProcurementCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists categories. Only clientId is required, and the eight parameters after it default
        /// to null, so omitting one passes null. Named arguments let a caller set pageSize, for
        /// example, without filling in the seven before it.
        /// </summary>
        List<Category> GetProcurementCategories(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as GetProcurementCategories and returns the
        /// List&lt;Category&gt; inside ApiResponse.
        /// </summary>
        ApiResponse<List<Category>> GetProcurementCategoriesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Looks up a single category by int id, yet still accepts all eight optional list
        /// parameters.
        /// </summary>
        Category GetProcurementCategoriesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Category> GetProcurementCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same signature as GetProcurementCategoriesById but is typed to return
        /// CategoryInfo rather than Category.
        /// </summary>
        CategoryInfo GetProcurementCategoriesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CategoryInfo> GetProcurementCategoriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count and takes exactly the parameters of GetProcurementCategories, so one set
        /// of arguments serves both a list call and its count.
        /// </summary>
        Count GetProcurementCategoriesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementCategoriesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Info listing: returns List&lt;CategoryInfo&gt; and takes the same optional parameters as
        /// GetProcurementCategories.
        /// </summary>
        List<CategoryInfo> GetProcurementCategoriesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CategoryInfo>> GetProcurementCategoriesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count paired with GetProcurementCategoriesInfo, just as GetProcurementCategoriesCount is
        /// paired with GetProcurementCategories.
        /// </summary>
        Count GetProcurementCategoriesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementCategoriesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; for category id and returns a Category; only
        /// operationIndex is optional.
        /// </summary>
        Category PatchProcurementCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Category> PatchProcurementCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a Category body and no id, unlike PutProcurementCategoriesById, which needs both.
        /// </summary>
        Category PostProcurementCategories(string clientId, Category category, int operationIndex = 0);
        ApiResponse<Category> PostProcurementCategoriesWithHttpInfo(string clientId, Category category, int operationIndex = 0);
        /// <summary>
        /// Takes an id and a whole Category, where the patch call takes a list of PatchOperation
        /// instead.
        /// </summary>
        Category PutProcurementCategoriesById(int id, string clientId, Category category, int operationIndex = 0);
        ApiResponse<Category> PutProcurementCategoriesByIdWithHttpInfo(int id, string clientId, Category category, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CategoriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returning a non-generic Task. Its cancellationToken = default is
        /// CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task DeleteProcurementCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// operationIndex and cancellationToken are both trailing optional parameters, so passing a
        /// token positionally requires writing out every earlier optional argument. Passing the
        /// token by name avoids that.
        /// </summary>
        Task<List<Category>> GetProcurementCategoriesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Category>>> GetProcurementCategoriesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Category> GetProcurementCategoriesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Category>> GetProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async CategoryInfo lookup, taking the same parameters as
        /// GetProcurementCategoriesByIdInfo plus the token.
        /// </summary>
        Task<CategoryInfo> GetProcurementCategoriesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CategoryInfo>> GetProcurementCategoriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it yields a Count for the same filters that
        /// GetProcurementCategoriesAsync takes.
        /// </summary>
        Task<Count> GetProcurementCategoriesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCategoriesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<CategoryInfo>> GetProcurementCategoriesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CategoryInfo>>> GetProcurementCategoriesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementCategoriesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCategoriesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. patchOperation still has no default and must always be supplied.
        /// </summary>
        Task<Category> PatchProcurementCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Category>> PatchProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Category> PostProcurementCategoriesAsync(string clientId, Category category, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Category>> PostProcurementCategoriesWithHttpInfoAsync(string clientId, Category category, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Category> PutProcurementCategoriesByIdAsync(int id, string clientId, Category category, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo put; awaiting it yields ApiResponse&lt;Category&gt;. Its parameters
        /// match PutProcurementCategoriesByIdAsync, with the token last.
        /// </summary>
        Task<ApiResponse<Category>> PutProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, Category category, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CategoriesApi"/>, blocking and async.
    /// </summary>
    public interface ICategoriesApi : ICategoriesApiSync, ICategoriesApiAsync
    {
    }
}
