/*
 * Declares the client contract for top-level email connectors. It offers create, read, count,
 * replace, patch and delete calls, each needing a clientId string, and the per-item calls also
 * take an int id. The blocking and async calls live in separate interfaces over IApiAccessor, and
 * IEmailConnectorsApi inherits both so a single implementing class provides the whole set. Each
 * call has a WithHttpInfo twin with the same arguments whose result is the plain result wrapped in
 * ApiResponse<T>. Nothing here is nested under a parent, so no parentId appears anywhere.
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
    /// The blocking calls of <see cref="EmailConnectorsApi"/>.
    /// </summary>
    public interface IEmailConnectorsApiSync : IApiAccessor
    {
        /// <summary>
        /// The order is id then clientId. The void return gives the caller no result, and the twin
        /// below returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSystemEmailConnectorsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. default(string) and default(int?) both evaluate to null, so
        /// every omitted filter, sort, field or paging argument reaches the implementation as null.
        /// </summary>
        List<EmailConnector> GetSystemEmailConnectors(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<EmailConnector>> GetSystemEmailConnectorsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read still accepts the full query set, page, pageSize and pageId included,
        /// although it returns a single EmailConnector.
        /// </summary>
        EmailConnector GetSystemEmailConnectorsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<EmailConnector> GetSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same optional arguments as the list call, but the result is a Count object
        /// rather than a list of connectors.
        /// </summary>
        Count GetSystemEmailConnectorsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailConnectorsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Changes the connector at id by a List&lt;PatchOperation&gt; and returns the
        /// EmailConnector that results.
        /// </summary>
        EmailConnector PatchSystemEmailConnectorsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EmailConnector> PatchSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no id, just clientId and the EmailConnector body, and the new connector
        /// comes back as the result.
        /// </summary>
        EmailConnector PostSystemEmailConnectors(string clientId, EmailConnector emailConnector, int operationIndex = 0);
        ApiResponse<EmailConnector> PostSystemEmailConnectorsWithHttpInfo(string clientId, EmailConnector emailConnector, int operationIndex = 0);
        /// <summary>
        /// Replacement needs the id and a whole EmailConnector; for a change to a few members,
        /// Patch takes operations instead.
        /// </summary>
        EmailConnector PutSystemEmailConnectorsById(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0);
        ApiResponse<EmailConnector> PutSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailConnectorsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailConnectorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here is pinned by the alias near the top to System.Threading.Tasks.Task. A
        /// cancellationToken left at default is CancellationToken.None and never cancels.
        /// </summary>
        Task DeleteSystemEmailConnectorsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters match GetSystemEmailConnectors one for one, with the token appended last,
        /// so the same positional arguments work for both.
        /// </summary>
        Task<List<EmailConnector>> GetSystemEmailConnectorsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailConnector>>> GetSystemEmailConnectorsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnector> GetSystemEmailConnectorsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnector>> GetSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaited value is a Count, and the optional arguments follow the same order as the
        /// list call.
        /// </summary>
        Task<Count> GetSystemEmailConnectorsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailConnectorsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnector> PatchSystemEmailConnectorsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnector>> PatchSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking Post, no id is passed, and the token comes after operationIndex.
        /// </summary>
        Task<EmailConnector> PostSystemEmailConnectorsAsync(string clientId, EmailConnector emailConnector, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnector>> PostSystemEmailConnectorsWithHttpInfoAsync(string clientId, EmailConnector emailConnector, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnector> PutSystemEmailConnectorsByIdAsync(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnector>> PutSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailConnectorsApi"/>, blocking and async.
    /// </summary>
    public interface IEmailConnectorsApi : IEmailConnectorsApiSync, IEmailConnectorsApiAsync
    {
    }
}
