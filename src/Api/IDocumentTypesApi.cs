/*
 * Declares read-only access to document types through a blocking interface and an async one.
 * IDocumentTypesApi combines both, so one implementation satisfies all three. Three operations are
 * offered: fetch by id, list and count. Each has a plain form and a WithHttpInfo form that wraps
 * the result in ApiResponse. Every member needs clientId, while the filter, ordering, field and
 * paging values are optional and default to null, and operationIndex defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="DocumentTypesApi"/>.
    /// </summary>
    public interface IDocumentTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches one document type by id, yet also accepts every list parameter, paging included.
        /// The signature does not show how those apply to a single record.
        /// </summary>
        DocumentType GetSystemDocumentTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the call above, with the DocumentType returned inside
        /// ApiResponse.
        /// </summary>
        ApiResponse<DocumentType> GetSystemDocumentTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Lists document types. Supplying only clientId leaves every condition, ordering, field
        /// selection and paging value null, and named arguments such as pageSize: 50 set individual
        /// ones.
        /// </summary>
        List<DocumentType> GetSystemDocumentTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<DocumentType>> GetSystemDocumentTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Count but takes the same parameters as the list call, so the same
        /// conditions can be used to count and then to page.
        /// </summary>
        Count GetSystemDocumentTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemDocumentTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DocumentTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDocumentTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id fetch. cancellationToken trails the other parameters and defaults to
        /// CancellationToken.None, which can never be cancelled.
        /// </summary>
        Task<DocumentType> GetSystemDocumentTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DocumentType>> GetSystemDocumentTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Matches the blocking list call parameter for parameter. Moving a call to the async form
        /// means adding Async to the name, awaiting the result and optionally passing a token.
        /// </summary>
        Task<List<DocumentType>> GetSystemDocumentTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DocumentType>>> GetSystemDocumentTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. The optional values declared on this interface are the ones applied when a
        /// caller holds an IDocumentTypesApiAsync reference, whatever defaults the implementing
        /// class declares.
        /// </summary>
        Task<Count> GetSystemDocumentTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemDocumentTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DocumentTypesApi"/>, blocking and async.
    /// </summary>
    public interface IDocumentTypesApi : IDocumentTypesApiSync, IDocumentTypesApiAsync
    {
    }
}
