/*
 * Declares the contract for account records addressed by id, offering get, patch and put but no
 * list, count, create or delete. Each call has a plain form returning MyAccount and a WithHttpInfo
 * form returning ApiResponse<MyAccount>. IMyAccountsApi joins the blocking and async interfaces,
 * and the async members add an optional trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyAccountsApi"/>.
    /// </summary>
    public interface IMyAccountsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes a required id and clientId, followed by the optional filter and paging values,
        /// which all default to null. It returns a single MyAccount.
        /// </summary>
        MyAccount GetSystemMyAccountById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MyAccount> GetSystemMyAccountByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for the given id and returns a MyAccount. It has no
        /// filter or paging parameters.
        /// </summary>
        MyAccount PatchSystemMyAccountById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MyAccount> PatchSystemMyAccountByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes an id together with a whole MyAccount and returns a MyAccount. The patch call, in
        /// contrast, takes a list of operations.
        /// </summary>
        MyAccount PutSystemMyAccountById(int id, string clientId, MyAccount myAccount, int operationIndex = 0);
        ApiResponse<MyAccount> PutSystemMyAccountByIdWithHttpInfo(int id, string clientId, MyAccount myAccount, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyAccountsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyAccountsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async get. Awaiting it yields one MyAccount, and the token should be passed by name when
        /// the optional filters are skipped.
        /// </summary>
        Task<MyAccount> GetSystemMyAccountByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MyAccount>> GetSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. Awaiting it yields a MyAccount, with the same parameters as the blocking
        /// patch plus the token.
        /// </summary>
        Task<MyAccount> PatchSystemMyAccountByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MyAccount>> PatchSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put. It needs id and a whole MyAccount before the optional operationIndex and
        /// token.
        /// </summary>
        Task<MyAccount> PutSystemMyAccountByIdAsync(int id, string clientId, MyAccount myAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MyAccount>> PutSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, MyAccount myAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyAccountsApi"/>, blocking and async.
    /// </summary>
    public interface IMyAccountsApi : IMyAccountsApiSync, IMyAccountsApiAsync
    {
    }
}
