/*
 * Declares the client-side contract for the knowledge base category resource. It is split into a
 * blocking interface and an async interface that mirror each other call for call, plus a combined
 * interface that inherits both. Each operation comes in two forms: one returns the payload type
 * directly, and a WithHttpInfo twin returns that same payload type wrapped in ApiResponse. Every
 * call takes a clientId string and an operationIndex that defaults to 0. Each async call also
 * takes a CancellationToken whose default never cancels. A class implementing the combined
 * interface must supply every member of both halves.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half of the contract. It extends IApiAccessor, so an implementer also owes that
    /// interface's members. The combined interface below inherits IApiAccessor through both halves
    /// but still receives it only once.
    /// </summary>
    public interface IKnowledgeBaseCategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete by numeric id returns no value. A caller that needs anything back from the call
        /// uses the WithHttpInfo twin below, which is typed ApiResponse&lt;object&gt; because there
        /// is no payload type.
        /// </summary>
        void DeleteServiceKnowledgeBaseCategoriesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List query, typed List&lt;KnowledgeBaseCategory&gt;. Only clientId is required; every
        /// filter, ordering, field and paging argument defaults to null. Page, pageSize and pageId
        /// are int? so that leaving one out stays distinct from passing 0.
        /// </summary>
        List<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetch by id accepts the full set of query arguments the list query takes, paging
        /// included. Because all of them are optional, GetServiceKnowledgeBaseCategoriesById(7,
        /// clientId) is a valid call with every other argument left at its default.
        /// </summary>
        KnowledgeBaseCategory GetServiceKnowledgeBaseCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count query has exactly the list query's parameter list, page, pageSize and pageId
        /// included. It returns a single Count rather than a list.
        /// </summary>
        Count GetServiceKnowledgeBaseCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceKnowledgeBaseCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for the given id, while Put below takes a whole
        /// KnowledgeBaseCategory. Neither body argument has a default, so it must always be passed,
        /// and both calls are typed to return the category.
        /// </summary>
        KnowledgeBaseCategory PatchServiceKnowledgeBaseCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<KnowledgeBaseCategory> PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only the clientId and the category to send. It is typed to return a
        /// KnowledgeBaseCategory.
        /// </summary>
        KnowledgeBaseCategory PostServiceKnowledgeBaseCategories(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0);
        ApiResponse<KnowledgeBaseCategory> PostServiceKnowledgeBaseCategoriesWithHttpInfo(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0);
        KnowledgeBaseCategory PutServiceKnowledgeBaseCategoriesById(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0);
        ApiResponse<KnowledgeBaseCategory> PutServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0);
    }

    /// <summary>
    /// Async half. Member for member it matches the sync interface: each name gains an Async
    /// suffix, each result is wrapped in Task, and a trailing cancellationToken follows
    /// operationIndex. A new call needs adding to both halves to keep them parallel.
    /// </summary>
    public interface IKnowledgeBaseCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete's async form is a bare Task, matching the void sync form. Its WithHttpInfo form
        /// yields Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken comes after every optional query argument and operationIndex,
        /// passing it positionally means supplying all of those first. Passing it by name, as
        /// cancellationToken: token, avoids that.
        /// </summary>
        System.Threading.Tasks.Task<List<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<KnowledgeBaseCategory>>> GetServiceKnowledgeBaseCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Count> GetServiceKnowledgeBaseCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Count>> GetServiceKnowledgeBaseCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseCategory> PatchServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseCategory>> PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseCategory> PostServiceKnowledgeBaseCategoriesAsync(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseCategory>> PostServiceKnowledgeBaseCategoriesWithHttpInfoAsync(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseCategory> PutServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseCategory>> PutServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KnowledgeBaseCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseCategoriesApi : IKnowledgeBaseCategoriesApiSync, IKnowledgeBaseCategoriesApiAsync
    {
    }
}
