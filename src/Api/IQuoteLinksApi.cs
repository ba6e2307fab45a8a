/*
 * Declares the blocking and awaitable contracts for QuoteLink setup records, plus the interface
 * that joins them so one class can serve both. Operations come in pairs: a plain call returns the
 * payload (or nothing, for delete), and a WithHttpInfo twin wraps it in ApiResponse<T>. The async
 * interface repeats each call with a CancellationToken that defaults to none. Besides create,
 * read, count, patch, put and delete, there is a connection test that takes a required url.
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
    /// The blocking calls of <see cref="QuoteLinksApi"/>.
    /// </summary>
    public interface IQuoteLinksApiSync : IApiAccessor
    {
        /// <summary>
        /// A void delete keyed by id and clientId; only the WithHttpInfo form returns something to
        /// inspect.
        /// </summary>
        void DeleteSystemQuoteLinkSetupById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// This is the one pair in the interface whose WithHttpInfo form types its payload as
        /// Object rather than a model type.
        /// </summary>
        ApiResponse<Object> DeleteSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read. The optional arguments default to null through default(string) and
        /// default(int?), so leaving them out and passing null make the same call. Because the
        /// paging values are nullable, an unset page stays distinct from 0.
        /// </summary>
        List<QuoteLink> GetSystemQuoteLinkSetup(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<QuoteLink>> GetSystemQuoteLinkSetupWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single read by id that still accepts the list-style filter, ordering, field and paging
        /// arguments, so callers can reuse one set of query options.
        /// </summary>
        QuoteLink GetSystemQuoteLinkSetupById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<QuoteLink> GetSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count read that returns a Count model over the same optional arguments as the list call.
        /// </summary>
        Count GetSystemQuoteLinkSetupCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemQuoteLinkSetupCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The connection test puts url right after clientId as a required argument, ahead of the
        /// optional ones, and returns a SuccessResponse rather than a QuoteLink. Both url and
        /// clientId are strings, so swapped arguments still compile; named arguments guard against
        /// that.
        /// </summary>
        SuccessResponse GetSystemQuoteLinkSetupTestConnection(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same test with the SuccessResponse wrapped in ApiResponse&lt;T&gt;; url stays required
        /// here too.
        /// </summary>
        ApiResponse<SuccessResponse> GetSystemQuoteLinkSetupTestConnectionWithHttpInfo(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies a list of PatchOperation entries to the QuoteLink at id and returns the
        /// resulting record.
        /// </summary>
        QuoteLink PatchSystemQuoteLinkSetupById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<QuoteLink> PatchSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates from a whole QuoteLink; no id is passed, unlike put.
        /// </summary>
        QuoteLink PostSystemQuoteLinkSetup(string clientId, QuoteLink quoteLink, int operationIndex = 0);
        ApiResponse<QuoteLink> PostSystemQuoteLinkSetupWithHttpInfo(string clientId, QuoteLink quoteLink, int operationIndex = 0);
        /// <summary>
        /// Replaces the QuoteLink at id with a whole object, whereas patch sends only operations.
        /// </summary>
        QuoteLink PutSystemQuoteLinkSetupById(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0);
        ApiResponse<QuoteLink> PutSystemQuoteLinkSetupByIdWithHttpInfo(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="QuoteLinksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IQuoteLinksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task that completes with no value; the alias at the top
        /// makes Task mean System.Threading.Tasks.Task ahead of any same-named type in the imported
        /// namespaces.
        /// </summary>
        Task DeleteSystemQuoteLinkSetupByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo delete, again typed as ApiResponse&lt;Object&gt; because there is no
        /// model payload.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. Because cancellationToken follows operationIndex, passing a token
        /// positionally also requires passing operationIndex; named arguments avoid that.
        /// </summary>
        Task<List<QuoteLink>> GetSystemQuoteLinkSetupAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<QuoteLink>>> GetSystemQuoteLinkSetupWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read by id, taking the same optional query arguments as the blocking form.
        /// </summary>
        Task<QuoteLink> GetSystemQuoteLinkSetupByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<QuoteLink>> GetSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count that yields a Count model rather than a bare number.
        /// </summary>
        Task<Count> GetSystemQuoteLinkSetupCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemQuoteLinkSetupCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async connection test. The url stays the second, required argument, as in the blocking
        /// form, and the result is a SuccessResponse.
        /// </summary>
        Task<SuccessResponse> GetSystemQuoteLinkSetupTestConnectionAsync(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> GetSystemQuoteLinkSetupTestConnectionWithHttpInfoAsync(string clientId, string url, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch that sends PatchOperation entries instead of a whole QuoteLink.
        /// </summary>
        Task<QuoteLink> PatchSystemQuoteLinkSetupByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<QuoteLink>> PatchSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create from a whole QuoteLink; no id is passed.
        /// </summary>
        Task<QuoteLink> PostSystemQuoteLinkSetupAsync(string clientId, QuoteLink quoteLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<QuoteLink>> PostSystemQuoteLinkSetupWithHttpInfoAsync(string clientId, QuoteLink quoteLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put that replaces the QuoteLink at id with a whole object.
        /// </summary>
        Task<QuoteLink> PutSystemQuoteLinkSetupByIdAsync(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<QuoteLink>> PutSystemQuoteLinkSetupByIdWithHttpInfoAsync(int id, string clientId, QuoteLink quoteLink, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="QuoteLinksApi"/>, blocking and async.
    /// </summary>
    public interface IQuoteLinksApi : IQuoteLinksApiSync, IQuoteLinksApiAsync
    {
    }
}
