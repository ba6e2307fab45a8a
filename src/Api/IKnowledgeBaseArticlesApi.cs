/*
 * Declares the calling contract for knowledge base articles as a blocking interface, an async
 * mirror with a trailing CancellationToken, and a combined interface extending both. Besides list,
 * by-id and count reads, it has delete, patch, post and put calls, each with a plain form and an
 * ApiResponse-wrapped WithHttpInfo form. The plain delete returns void in the blocking set and the
 * non-generic Task in the async set, while its wrapped twin returns ApiResponse<Object>. The Task
 * alias in the usings binds that bare Task to System.Threading.Tasks.Task, ahead of any same-named
 * type from another imported namespace.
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
    /// The blocking calls of <see cref="KnowledgeBaseArticlesApi"/>.
    /// </summary>
    public interface IKnowledgeBaseArticlesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so use DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfo when the
        /// response matters. Only id, clientId and operationIndex are accepted, and no query
        /// options apply.
        /// </summary>
        void DeleteServiceKnowledgeBaseArticlesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same three arguments as the void delete; the result is ApiResponse&lt;Object&gt;, so
        /// anything read from it needs a cast.
        /// </summary>
        ApiResponse<Object> DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required, and every filter and paging argument defaults to null. Those
        /// defaults bind at compile time from this declaration, not from an implementing class.
        /// </summary>
        List<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticles(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Parameters match the plain list call in name and order; the result is the list wrapped
        /// in ApiResponse.
        /// </summary>
        ApiResponse<List<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id is required and first, and the list call's full optional set is also accepted
        /// for this single-article read.
        /// </summary>
        KnowledgeBaseArticle GetServiceKnowledgeBaseArticlesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Keep this parameter list aligned with GetServiceKnowledgeBaseArticlesById so positional
        /// callers can switch between them.
        /// </summary>
        ApiResponse<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, not an int, and takes exactly the list call's arguments.
        /// </summary>
        Count GetServiceKnowledgeBaseArticlesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// ApiResponse around the same Count model.
        /// </summary>
        ApiResponse<Count> GetServiceKnowledgeBaseArticlesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole KnowledgeBaseArticle. The list
        /// has no default and sits before operationIndex, so callers must always supply it.
        /// </summary>
        KnowledgeBaseArticle PatchServiceKnowledgeBaseArticlesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped twin of the patch call, with identical required arguments.
        /// </summary>
        ApiResponse<KnowledgeBaseArticle> PatchServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only article write without an id parameter; clientId and the KnowledgeBaseArticle
        /// are both required.
        /// </summary>
        KnowledgeBaseArticle PostServiceKnowledgeBaseArticles(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0);
        /// <summary>
        /// Wrapped create, with the same parameters as PostServiceKnowledgeBaseArticles.
        /// </summary>
        ApiResponse<KnowledgeBaseArticle> PostServiceKnowledgeBaseArticlesWithHttpInfo(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0);
        /// <summary>
        /// Differs from the patch call in its third argument: it takes a whole KnowledgeBaseArticle
        /// alongside the required int id.
        /// </summary>
        KnowledgeBaseArticle PutServiceKnowledgeBaseArticlesById(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0);
        /// <summary>
        /// Wrapped put; parameters match PutServiceKnowledgeBaseArticlesById.
        /// </summary>
        ApiResponse<KnowledgeBaseArticle> PutServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="KnowledgeBaseArticlesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IKnowledgeBaseArticlesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the alias-resolved non-generic Task; awaiting it reports completion or rethrows
        /// a fault but yields no value. The token defaults to CancellationToken.None.
        /// </summary>
        Task DeleteServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the ApiResponse&lt;Object&gt; delete; a positional token requires
        /// operationIndex before it.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The blocking list call's parameters plus the trailing cancellationToken.
        /// </summary>
        Task<List<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the list wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<List<KnowledgeBaseArticle>>> GetServiceKnowledgeBaseArticlesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id remains required and first; the task yields a single article.
        /// </summary>
        Task<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped by-id read.
        /// </summary>
        Task<ApiResponse<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the Count model.
        /// </summary>
        Task<Count> GetServiceKnowledgeBaseArticlesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped count, async, in the same argument order as its blocking twin.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceKnowledgeBaseArticlesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch operation list is still required; only operationIndex and the token are
        /// optional.
        /// </summary>
        Task<KnowledgeBaseArticle> PatchServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped patch call.
        /// </summary>
        Task<ApiResponse<KnowledgeBaseArticle>> PatchServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create: clientId and the article are required, followed by the optional
        /// operationIndex and token.
        /// </summary>
        Task<KnowledgeBaseArticle> PostServiceKnowledgeBaseArticlesAsync(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the created result wrapped in ApiResponse.
        /// </summary>
        Task<ApiResponse<KnowledgeBaseArticle>> PostServiceKnowledgeBaseArticlesWithHttpInfoAsync(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires both the int id and the whole article before the optional arguments.
        /// </summary>
        Task<KnowledgeBaseArticle> PutServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped put; its parameter order matches the blocking twin plus the
        /// token.
        /// </summary>
        Task<ApiResponse<KnowledgeBaseArticle>> PutServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KnowledgeBaseArticlesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseArticlesApi : IKnowledgeBaseArticlesApiSync, IKnowledgeBaseArticlesApiAsync
    {
    }
}
