/*
 * Declares the ApiMember calls as a blocking interface, an async interface, and IApiMembersApi,
 * which inherits both along with the IApiAccessor members each brings. Alongside list, by-id,
 * count, create, full replace and patch, there is a Default call that returns one ApiMember
 * without taking an id; no delete is declared. Every call has a plain form that returns the model
 * and a WithHttpInfo form with identical parameters that returns ApiResponse<T>. The async forms
 * add a trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ApiMembersApi"/>.
    /// </summary>
    public interface IApiMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the only required argument. The condition and ordering strings, fields and
        /// the three int? paging values default to null, and operationIndex defaults to 0. Nothing
        /// in the signature stops page, pageSize and pageId from being given together.
        /// </summary>
        List<ApiMember> GetSystemApiMembers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ApiMember>> GetSystemApiMembersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id is a plain int placed before clientId, so it can be neither omitted nor passed as
        /// null, and positional callers must give it first; the other query parameters match the
        /// list call.
        /// </summary>
        ApiMember GetSystemApiMembersById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ApiMember> GetSystemApiMembersByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes the same arguments as the list call and returns a Count model, so a result
        /// set can be sized before it is paged with the same filter values.
        /// </summary>
        Count GetSystemApiMembersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemApiMembersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Default returns a single ApiMember like the by-id call but takes no id. Every other
        /// parameter matches the list call, paging ones included, even though only one ApiMember
        /// comes back.
        /// </summary>
        ApiMember GetSystemApiMembersDefault(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ApiMember> GetSystemApiMembersDefaultWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch pairs the id with a List&lt;PatchOperation&gt;; the type allows an empty list, and
        /// the result is an ApiMember.
        /// </summary>
        ApiMember PatchSystemApiMembersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ApiMember> PatchSystemApiMembersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes the ApiMember model and no id; an id appears only on the by-id calls.
        /// </summary>
        ApiMember PostSystemApiMembers(string clientId, ApiMember apiMember, int operationIndex = 0);
        ApiResponse<ApiMember> PostSystemApiMembersWithHttpInfo(string clientId, ApiMember apiMember, int operationIndex = 0);
        /// <summary>
        /// Full replace passes the whole ApiMember, with the id as its own argument, in contrast to
        /// the operation list that Patch takes.
        /// </summary>
        ApiMember PutSystemApiMembersById(int id, string clientId, ApiMember apiMember, int operationIndex = 0);
        ApiResponse<ApiMember> PutSystemApiMembersByIdWithHttpInfo(int id, string clientId, ApiMember apiMember, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ApiMembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IApiMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list mirrors the blocking list in parameter order and defaults. The
        /// CancellationToken comes last, after operationIndex, and defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<List<ApiMember>> GetSystemApiMembersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ApiMember>>> GetSystemApiMembersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiMember> GetSystemApiMembersByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ApiMember>> GetSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemApiMembersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemApiMembersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Default, like its blocking form, has no id argument, so clientId comes first.
        /// </summary>
        Task<ApiMember> GetSystemApiMembersDefaultAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ApiMember>> GetSystemApiMembersDefaultWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async write calls keep the blocking argument order, id then clientId then the body,
        /// and append operationIndex and the token.
        /// </summary>
        Task<ApiMember> PatchSystemApiMembersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ApiMember>> PatchSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiMember> PostSystemApiMembersAsync(string clientId, ApiMember apiMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ApiMember>> PostSystemApiMembersWithHttpInfoAsync(string clientId, ApiMember apiMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiMember> PutSystemApiMembersByIdAsync(int id, string clientId, ApiMember apiMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ApiMember>> PutSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, ApiMember apiMember, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ApiMembersApi"/>, blocking and async.
    /// </summary>
    public interface IApiMembersApi : IApiMembersApiSync, IApiMembersApiAsync
    {
    }
}
