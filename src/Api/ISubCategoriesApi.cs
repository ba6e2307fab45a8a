/*
 * Declares the procurement subcategory calls: delete by id, list, fetch by id, info by id and as a
 * list, usages and usages list by id, two counts, patch, create and replace. The blocking calls
 * sit in ISubCategoriesApiSync, their async twins with a trailing CancellationToken in
 * ISubCategoriesApiAsync, and ISubCategoriesApi joins both. Every operation is a plain method
 * paired with a WithHttpInfo method that wraps the same result in ApiResponse. Read calls take
 * their required id and clientId first, then one shared set of optional filter, sort, fields and
 * paging arguments. Write calls take only the ids, clientId, a body where there is one, and
 * operationIndex. The Task alias gives a using alias precedence over same-named types from the
 * imported namespaces, so the bare Task on the async delete means System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="SubCategoriesApi"/>.
    /// </summary>
    public interface ISubCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns void. Its WithHttpInfo twin returns ApiResponse&lt;Object&gt;,
        /// because there is no model to carry.
        /// </summary>
        void DeleteProcurementSubcategoriesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object through the using System directive.
        /// </summary>
        ApiResponse<Object> DeleteProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// This is the list read that takes no id, so clientId is the first required argument.
        /// Every argument after it is optional and defaults to null, except operationIndex, which
        /// defaults to 0.
        /// </summary>
        List<SubCategory> GetProcurementSubcategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as GetProcurementSubcategories; the result comes as
        /// ApiResponse&lt;List&lt;SubCategory&gt;&gt;.
        /// </summary>
        ApiResponse<List<SubCategory>> GetProcurementSubcategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetching by id still accepts the full filter, sort, fields and paging set. Its parameter
        /// list is the list call's with id placed in front.
        /// </summary>
        SubCategory GetProcurementSubcategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SubCategory> GetProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same id and optional arguments as GetProcurementSubcategoriesById but is typed
        /// to return SubCategoryInfo instead of SubCategory.
        /// </summary>
        SubCategoryInfo GetProcurementSubcategoriesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SubCategoryInfo> GetProcurementSubcategoriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for the subcategory with this id, using the same optional
        /// argument set as the other reads.
        /// </summary>
        List<Usage> GetProcurementSubcategoriesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementSubcategoriesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and return type as GetProcurementSubcategoriesByIdUsages, so
        /// callers choose between them only by name.
        /// </summary>
        List<Usage> GetProcurementSubcategoriesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementSubcategoriesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes the same optional arguments as
        /// GetProcurementSubcategories, paging included.
        /// </summary>
        Count GetProcurementSubcategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementSubcategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list counterpart of GetProcurementSubcategoriesByIdInfo. It takes no id and returns
        /// List&lt;SubCategoryInfo&gt;.
        /// </summary>
        List<SubCategoryInfo> GetProcurementSubcategoriesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SubCategoryInfo>> GetProcurementSubcategoriesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares one signature and return type with GetProcurementSubcategoriesCount, so the name
        /// alone selects which count is asked for.
        /// </summary>
        Count GetProcurementSubcategoriesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementSubcategoriesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The List&lt;PatchOperation&gt; body is required and has no default. It comes after id
        /// and clientId, and the call returns a SubCategory.
        /// </summary>
        SubCategory PatchProcurementSubcategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SubCategory> PatchProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call takes no id argument. The whole SubCategory goes in the body, and the
        /// result is typed SubCategory.
        /// </summary>
        SubCategory PostProcurementSubcategories(string clientId, SubCategory subCategory, int operationIndex = 0);
        ApiResponse<SubCategory> PostProcurementSubcategoriesWithHttpInfo(string clientId, SubCategory subCategory, int operationIndex = 0);
        /// <summary>
        /// The replace call requires both id and a full SubCategory body. The patch call takes a
        /// list of PatchOperation instead of a model.
        /// </summary>
        SubCategory PutProcurementSubcategoriesById(int id, string clientId, SubCategory subCategory, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo form of replace returns the SubCategory inside ApiResponse, with the
        /// same arguments.
        /// </summary>
        ApiResponse<SubCategory> PutProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, SubCategory subCategory, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SubCategoriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISubCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Because of the alias, this Task is the non-generic System.Threading.Tasks.Task, so
        /// awaiting it yields no value. The WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; instead.
        /// </summary>
        Task DeleteProcurementSubcategoriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes last, after operationIndex. A caller passing arguments by
        /// position must therefore supply operationIndex before a token, or name the token
        /// argument.
        /// </summary>
        Task<List<SubCategory>> GetProcurementSubcategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SubCategory>>> GetProcurementSubcategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SubCategory> GetProcurementSubcategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SubCategory>> GetProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async info by id; the result type is Task&lt;SubCategoryInfo&gt;.
        /// </summary>
        Task<SubCategoryInfo> GetProcurementSubcategoriesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SubCategoryInfo>> GetProcurementSubcategoriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async usages by id; awaiting it gives List&lt;Usage&gt;.
        /// </summary>
        Task<List<Usage>> GetProcurementSubcategoriesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementSubcategoriesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same signature as GetProcurementSubcategoriesByIdUsagesAsync, differing only by name.
        /// </summary>
        Task<List<Usage>> GetProcurementSubcategoriesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementSubcategoriesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it gives the Count model. It takes no id.
        /// </summary>
        Task<Count> GetProcurementSubcategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementSubcategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async info list; awaiting it gives List&lt;SubCategoryInfo&gt;.
        /// </summary>
        Task<List<SubCategoryInfo>> GetProcurementSubcategoriesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SubCategoryInfo>>> GetProcurementSubcategoriesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async info count, with the same shape as GetProcurementSubcategoriesCountAsync.
        /// </summary>
        Task<Count> GetProcurementSubcategoriesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementSubcategoriesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the required List&lt;PatchOperation&gt; body before the optional
        /// operationIndex and token.
        /// </summary>
        Task<SubCategory> PatchProcurementSubcategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SubCategory>> PatchProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create takes the SubCategory body and no id.
        /// </summary>
        Task<SubCategory> PostProcurementSubcategoriesAsync(string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SubCategory>> PostProcurementSubcategoriesWithHttpInfoAsync(string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace requires id, clientId and the SubCategory body; only operationIndex
        /// and the token are optional.
        /// </summary>
        Task<SubCategory> PutProcurementSubcategoriesByIdAsync(int id, string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SubCategory>> PutProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SubCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface ISubCategoriesApi : ISubCategoriesApiSync, ISubCategoriesApiAsync
    {
    }
}
