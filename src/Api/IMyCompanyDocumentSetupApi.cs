/*
 * Declares the contract for reading and changing DocumentSetup records: a list query, a fetch by
 * id, a partial update from a list of PatchOperation entries and a whole-record replace. Each call
 * comes in four shapes: blocking or async, and plain or WithHttpInfo. The plain shape returns the
 * payload type itself, and the WithHttpInfo shape returns the same type wrapped in ApiResponse<T>.
 * The blocking and async sets sit in separate interfaces that both extend IApiAccessor.
 * IMyCompanyDocumentSetupApi joins the two without adding members, so an implementer must supply
 * all sixteen methods.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyCompanyDocumentSetupApi"/>.
    /// </summary>
    public interface IMyCompanyDocumentSetupApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The five string filters and three nullable paging values
        /// default to null through `default`, so the implementation cannot tell an omitted argument
        /// from an explicit null. Because operationIndex comes after all of them, passing it by
        /// position means writing out every query argument first; a named argument avoids that.
        /// </summary>
        List<DocumentSetup> GetSystemMycompanyDocuments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<DocumentSetup>> GetSystemMycompanyDocumentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The id comes before clientId. This call accepts the same optional filter and paging
        /// arguments as the list call, though its result is a single DocumentSetup rather than a
        /// list.
        /// </summary>
        DocumentSetup GetSystemMycompanyDocumentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<DocumentSetup> GetSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This call takes only a List&lt;PatchOperation&gt; describing the changes, while the Put
        /// form takes a whole DocumentSetup. The patch list has no default, so every caller must
        /// supply it; only operationIndex is optional.
        /// </summary>
        DocumentSetup PatchSystemMycompanyDocumentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<DocumentSetup> PatchSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The full DocumentSetup goes in as a required argument alongside id and clientId. Both
        /// the plain and WithHttpInfo forms are typed to hand back a DocumentSetup.
        /// </summary>
        DocumentSetup PutSystemMycompanyDocumentsById(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0);
        ApiResponse<DocumentSetup> PutSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyCompanyDocumentSetupApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyCompanyDocumentSetupApiAsync : IApiAccessor
    {
        /// <summary>
        /// This mirrors the blocking list call argument for argument, with the CancellationToken
        /// added last. Its default is CancellationToken.None, which never signals, so callers that
        /// want to cancel must pass a token explicitly.
        /// </summary>
        Task<List<DocumentSetup>> GetSystemMycompanyDocumentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DocumentSetup>>> GetSystemMycompanyDocumentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DocumentSetup> GetSystemMycompanyDocumentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentSetup>> GetSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the blocking order of id, clientId and patch list. The token
        /// follows operationIndex, so a caller who passes a token by position must also give
        /// operationIndex.
        /// </summary>
        Task<DocumentSetup> PatchSystemMycompanyDocumentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentSetup>> PatchSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DocumentSetup> PutSystemMycompanyDocumentsByIdAsync(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentSetup>> PutSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyCompanyDocumentSetupApi"/>, blocking and async.
    /// </summary>
    public interface IMyCompanyDocumentSetupApi : IMyCompanyDocumentSetupApiSync, IMyCompanyDocumentSetupApiAsync
    {
    }
}
