/*
 * Declares a read-only client contract for email connector info, with a blocking interface, an
 * async interface and IEmailConnectorInfosApi joining them. It has only get-by-id, list and count
 * calls, each paired with a WithHttpInfo form that wraps the result in ApiResponse. With no Task
 * alias and no using System, Task here comes from the System.Threading.Tasks import.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="EmailConnectorInfosApi"/>.
    /// </summary>
    public interface IEmailConnectorInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id first, then clientId and the usual filter and paging arguments, all defaulting
        /// to null. It returns one EmailConnectorInfo.
        /// </summary>
        EmailConnectorInfo GetSystemEmailConnectorsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<EmailConnectorInfo> GetSystemEmailConnectorsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Drops id and keeps the same optional arguments. Only clientId is required, e.g.
        /// GetSystemEmailConnectorsInfo("c").
        /// </summary>
        List<EmailConnectorInfo> GetSystemEmailConnectorsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<EmailConnectorInfo>> GetSystemEmailConnectorsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the listing's parameters in the same order and returns the Count model instead of
        /// a list.
        /// </summary>
        Count GetSystemEmailConnectorsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailConnectorsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailConnectorInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailConnectorInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking by-id call. The token is last, so pass it by name unless
        /// operationIndex is given.
        /// </summary>
        Task<EmailConnectorInfo> GetSystemEmailConnectorsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorInfo>> GetSystemEmailConnectorsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the listing. It resolves to List&lt;EmailConnectorInfo&gt;.
        /// </summary>
        Task<List<EmailConnectorInfo>> GetSystemEmailConnectorsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailConnectorInfo>>> GetSystemEmailConnectorsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the count, taking the listing's arguments plus a token.
        /// </summary>
        Task<Count> GetSystemEmailConnectorsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailConnectorsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailConnectorInfosApi"/>, blocking and async.
    /// </summary>
    public interface IEmailConnectorInfosApi : IEmailConnectorInfosApiSync, IEmailConnectorInfosApiAsync
    {
    }
}
