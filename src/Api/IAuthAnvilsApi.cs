/*
 * Declares the AuthAnvil calls as blocking and async interfaces, joined by IAuthAnvilsApi along
 * with the IApiAccessor members each brings. They offer list, by-id and count reads, a
 * TestConnection read that returns a SuccessResponse, and full replace and patch by id; there is
 * no create or delete. Every call has a plain form and a WithHttpInfo form with identical
 * parameters that returns ApiResponse<T>, and the async forms end with a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AuthAnvilsApi"/>.
    /// </summary>
    public interface IAuthAnvilsApiSync : IApiAccessor
    {
        /// <summary>
        /// Uses the bare default keyword rather than default(string) or default(int?), which yields
        /// the same null for every optional string and int? parameter; only clientId is required.
        /// </summary>
        List<AuthAnvil> GetSystemAuthAnvils(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<AuthAnvil>> GetSystemAuthAnvilsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id is a required non-nullable int ahead of clientId; the other parameters match the list
        /// call.
        /// </summary>
        AuthAnvil GetSystemAuthAnvilsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<AuthAnvil> GetSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count accepts exactly the list arguments and returns a Count model.
        /// </summary>
        Count GetSystemAuthAnvilsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemAuthAnvilsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// TestConnection takes no id, only clientId and the same optional filter and paging
        /// parameters as the list call. It returns a SuccessResponse instead of an AuthAnvil, and
        /// the plain form hands that model back directly.
        /// </summary>
        SuccessResponse GetSystemAuthAnvilsTestConnection(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<SuccessResponse> GetSystemAuthAnvilsTestConnectionWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; along with the given id and returns an
        /// AuthAnvil.
        /// </summary>
        AuthAnvil PatchSystemAuthAnvilsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AuthAnvil> PatchSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes a whole AuthAnvil with the id as its own argument. Put and Patch are the only
        /// calls here that take a body, and both require an id.
        /// </summary>
        AuthAnvil PutSystemAuthAnvilsById(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0);
        ApiResponse<AuthAnvil> PutSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AuthAnvilsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAuthAnvilsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list mirrors the blocking one, with the CancellationToken after
        /// operationIndex, defaulting to CancellationToken.None.
        /// </summary>
        Task<List<AuthAnvil>> GetSystemAuthAnvilsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AuthAnvil>>> GetSystemAuthAnvilsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AuthAnvil> GetSystemAuthAnvilsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AuthAnvil>> GetSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemAuthAnvilsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemAuthAnvilsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async TestConnection keeps the full query parameter list. A token given positionally
        /// must follow clientId, eight query arguments and operationIndex, so named arguments avoid
        /// spelling all of them out.
        /// </summary>
        Task<SuccessResponse> GetSystemAuthAnvilsTestConnectionAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> GetSystemAuthAnvilsTestConnectionWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AuthAnvil> PatchSystemAuthAnvilsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AuthAnvil>> PatchSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Put and Patch keep the order id, clientId, body, followed by operationIndex and
        /// the token.
        /// </summary>
        Task<AuthAnvil> PutSystemAuthAnvilsByIdAsync(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AuthAnvil>> PutSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AuthAnvilsApi"/>, blocking and async.
    /// </summary>
    public interface IAuthAnvilsApi : IAuthAnvilsApiSync, IAuthAnvilsApiAsync
    {
    }
}
