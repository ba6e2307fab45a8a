/*
 * Declares the client contract for document operations as three interfaces. The blocking set and
 * the async set mirror each other member for member, and the async set adds a trailing
 * CancellationToken. IDocumentsApi joins the two, so one object can serve either style. Each
 * operation comes as a pair: a plain call that returns the result model (or nothing), and a
 * WithHttpInfo call whose return type wraps that result type in ApiResponse. Both sets extend
 * IApiAccessor, so any implementation must meet that contract too. Filter and paging arguments
 * default to null and operationIndex to 0, so most calls need only clientId, plus id where one is
 * declared.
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
    /// The blocking calls of <see cref="DocumentsApi"/>.
    /// </summary>
    public interface IDocumentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing and takes no filter or paging arguments, only id, clientId and
        /// operationIndex. A caller that needs more than completion must use the WithHttpInfo form
        /// on the next line, which returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSystemDocumentsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemDocumentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. For example, GetSystemDocuments("c", recordId: 5) leaves
        /// recordType, conditions, orderBy, fields, page, pageSize and pageId null and
        /// operationIndex 0. recordType comes before recordId here, so a second positional string
        /// binds to recordType.
        /// </summary>
        List<DocumentInfo> GetSystemDocuments(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters in the same order as GetSystemDocuments, so switching between
        /// the two needs no change to the arguments. Only the return type differs: the list arrives
        /// inside ApiResponse&lt;List&lt;DocumentInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<DocumentInfo>> GetSystemDocumentsWithHttpInfo(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Keeps the listing call's filter, ordering and paging parameters but drops recordType and
        /// recordId, yet returns a single DocumentInfo. Callers moving from the list call must
        /// remove those two arguments or the positional ones will shift.
        /// </summary>
        DocumentInfo GetSystemDocumentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<DocumentInfo> GetSystemDocumentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Stream rather than a model, and inserts lastModified right after clientId. A
        /// positional call such as (7, "c", "x") therefore binds "x" to lastModified, not to
        /// conditions. Pass conditions by name to avoid that.
        /// </summary>
        System.IO.Stream GetSystemDocumentsByIdDownload(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<System.IO.Stream> GetSystemDocumentsByIdDownloadWithHttpInfo(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list and return type as the download call above, lastModified
        /// included, so the same positional caution applies. The two differ only in which operation
        /// they name.
        /// </summary>
        System.IO.Stream GetSystemDocumentsByIdThumbnail(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<System.IO.Stream> GetSystemDocumentsByIdThumbnailWithHttpInfo(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes exactly the parameters of GetSystemDocuments in the
        /// same order. One set of arguments can therefore feed both the count and the listing, for
        /// example to work out how many pages a given pageSize yields.
        /// </summary>
        Count GetSystemDocumentsCount(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemDocumentsCountWithHttpInfo(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns nothing and has neither id nor recordType/recordId. It still accepts the filter
        /// and paging parameters. The WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void GetSystemDocumentsUploadsample(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Object> GetSystemDocumentsUploadsampleWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        DocumentInfo PostSystemDocuments(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0);
        ApiResponse<DocumentInfo> PostSystemDocumentsWithHttpInfo(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0);
        /// <summary>
        /// Takes only id and clientId, with no stream or body parameter, and returns a
        /// DocumentInfo.
        /// </summary>
        DocumentInfo PostSystemDocumentsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<DocumentInfo> PostSystemDocumentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DocumentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDocumentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which the alias at the top fixes to
        /// System.Threading.Tasks.Task. The token comes after operationIndex, so passing a token
        /// without an index needs a named argument, e.g. DeleteSystemDocumentsByIdAsync(7, "c",
        /// cancellationToken: ct).
        /// </summary>
        Task DeleteSystemDocumentsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetSystemDocuments with the token appended last. The same
        /// recordType-then-recordId order applies.
        /// </summary>
        Task<List<DocumentInfo>> GetSystemDocumentsAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DocumentInfo>>> GetSystemDocumentsWithHttpInfoAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DocumentInfo> GetSystemDocumentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentInfo>> GetSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a Stream. lastModified again sits right after clientId, ahead of every
        /// filter argument.
        /// </summary>
        Task<System.IO.Stream> GetSystemDocumentsByIdDownloadAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<System.IO.Stream>> GetSystemDocumentsByIdDownloadWithHttpInfoAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<System.IO.Stream> GetSystemDocumentsByIdThumbnailAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<System.IO.Stream>> GetSystemDocumentsByIdThumbnailWithHttpInfoAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemDocumentsCountAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemDocumentsCountWithHttpInfoAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task GetSystemDocumentsUploadsampleAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> GetSystemDocumentsUploadsampleWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors PostSystemDocuments, including recordId before recordType. The token is the
        /// final parameter, after operationIndex.
        /// </summary>
        Task<DocumentInfo> PostSystemDocumentsAsync(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentInfo>> PostSystemDocumentsWithHttpInfoAsync(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking twin, this takes no body, only id, clientId, operationIndex and the
        /// token.
        /// </summary>
        Task<DocumentInfo> PostSystemDocumentsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentInfo>> PostSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DocumentsApi"/>, blocking and async.
    /// </summary>
    public interface IDocumentsApi : IDocumentsApiSync, IDocumentsApiAsync
    {
    }
}
