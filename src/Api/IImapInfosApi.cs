/*
 * Declares read-only calls on ImapInfo records: fetching one by id, listing, and counting, each in
 * a blocking and an async form, and each as a plain call plus a WithHttpInfo twin that returns
 * ApiResponse<T>. IImapInfosApi joins the two halves, and each half extends IApiAccessor. No
 * create, change or delete call is declared.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ImapInfosApi"/>.
    /// </summary>
    public interface IImapInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes first and clientId second. Defaults are written as null, which is the same
        /// value as the default(string) and default(int?) form.
        /// </summary>
        ImapInfo GetSystemImapsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ImapInfo> GetSystemImapsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes no id: clientId is the only required argument, and every filter and paging
        /// argument defaults to null.
        /// </summary>
        List<ImapInfo> GetSystemImapsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ImapInfo>> GetSystemImapsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes the same argument set as the list call, so one set of
        /// filters can feed both.
        /// </summary>
        Count GetSystemImapsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemImapsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ImapInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IImapInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async half returns only Task&lt;T&gt;, so this file needs neither using System nor a
        /// Task alias.
        /// </summary>
        Task<ImapInfo> GetSystemImapsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ImapInfo>> GetSystemImapsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass a cancellationToken without naming it, every optional argument before it,
        /// operationIndex included, must be given positionally.
        /// </summary>
        Task<List<ImapInfo>> GetSystemImapsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ImapInfo>>> GetSystemImapsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemImapsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemImapsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ImapInfosApi"/>, blocking and async.
    /// </summary>
    public interface IImapInfosApi : IImapInfosApiSync, IImapInfosApiAsync
    {
    }
}
