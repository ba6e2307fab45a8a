/*
 * Declares the calls on Imap records: delete, list, fetch by id, count, patch, post and put,
 * through a blocking interface and an async interface joined by IImapsApi, both extending
 * IApiAccessor. Each call comes as a plain form and a WithHttpInfo form that takes the same
 * parameters and wraps the result in ApiResponse<T>. The async members match the blocking ones one
 * for one and add a CancellationToken. Records are addressed by an id and a clientId only, with no
 * parent id.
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
    /// The blocking calls of <see cref="ImapsApi"/>.
    /// </summary>
    public interface IImapsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the only way to see the response of a delete is the WithHttpInfo twin.
        /// </summary>
        void DeleteSystemImapsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object needs the using System directive at the top; delete yields no model, so the
        /// wrapper's type argument is plain object.
        /// </summary>
        ApiResponse<Object> DeleteSystemImapsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument; the nullable page, pageSize and pageId let a
        /// caller leave paging out entirely instead of passing 0.
        /// </summary>
        List<Imap> GetSystemImaps(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Imap>> GetSystemImapsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Keeps the list call's optional filter and paging arguments, placed after id and
        /// clientId.
        /// </summary>
        Imap GetSystemImapsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Imap> GetSystemImapsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model, not a number; its arguments match the list call one for one.
        /// </summary>
        Count GetSystemImapsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemImapsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The List&lt;PatchOperation&gt; carries the changes, where Post and Put take a whole Imap
        /// instead.
        /// </summary>
        Imap PatchSystemImapsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Imap> PatchSystemImapsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only change call with no id; it returns an Imap rather than void.
        /// </summary>
        Imap PostSystemImaps(string clientId, Imap imap, int operationIndex = 0);
        ApiResponse<Imap> PostSystemImapsWithHttpInfo(string clientId, Imap imap, int operationIndex = 0);
        /// <summary>
        /// C# binds optional default values at the call site from the type the call goes through,
        /// so changing a default here affects only callers that use the interface type.
        /// </summary>
        Imap PutSystemImapsById(int id, string clientId, Imap imap, int operationIndex = 0);
        ApiResponse<Imap> PutSystemImapsByIdWithHttpInfo(int id, string clientId, Imap imap, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ImapsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IImapsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which the alias at the top binds to
        /// System.Threading.Tasks.Task.
        /// </summary>
        Task DeleteSystemImapsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemImapsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken sits last, after operationIndex. An omitted token is
        /// CancellationToken.None, which never cancels the call.
        /// </summary>
        Task<List<Imap>> GetSystemImapsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Imap>>> GetSystemImapsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Imap> GetSystemImapsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Imap>> GetSystemImapsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemImapsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemImapsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Imap> PatchSystemImapsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Imap>> PatchSystemImapsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same argument order as PostSystemImaps, with the token added at the end.
        /// </summary>
        Task<Imap> PostSystemImapsAsync(string clientId, Imap imap, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Imap>> PostSystemImapsWithHttpInfoAsync(string clientId, Imap imap, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Imap> PutSystemImapsByIdAsync(int id, string clientId, Imap imap, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Imap>> PutSystemImapsByIdWithHttpInfoAsync(int id, string clientId, Imap imap, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ImapsApi"/>, blocking and async.
    /// </summary>
    public interface IImapsApi : IImapsApiSync, IImapsApiAsync
    {
    }
}
