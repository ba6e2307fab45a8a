/*
 * Declares awaitable calls for member types. These are delete, list, fetch by id, count, patch,
 * create and put, plus Info queries that return MemberTypeInfo rather than MemberType and have a
 * count of their own. Each call has a WithHttpInfo twin that yields ApiResponse around the same
 * result type. Every method takes a trailing CancellationToken that defaults to
 * CancellationToken.None. The calls take an id where one record is meant, and clientId always;
 * none takes a parentId.
 */
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IMemberTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The delete returns a plain Task, which completes without a value; await it so that
        /// failures surface.
        /// </summary>
        Task DeleteSystemMembersTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The delete has no model type, so its WithHttpInfo form is typed
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeleteSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// List query with only clientId required; each filter and paging argument defaults to
        /// null.
        /// </summary>
        Task<System.Collections.Generic.List<MemberType>> GetSystemMembersTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<System.Collections.Generic.List<MemberType>>> GetSystemMembersTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetch by id, taking the same optional query arguments as the list query.
        /// </summary>
        Task<MemberType> GetSystemMembersTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberType>> GetSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Info form of the fetch by id. It takes the same arguments as the MemberType fetch but
        /// yields a MemberTypeInfo.
        /// </summary>
        Task<MemberTypeInfo> GetSystemMembersTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberTypeInfo>> GetSystemMembersTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Counts MemberType records and yields a Count object. This is separate from the Info
        /// count below.
        /// </summary>
        Task<Count> GetSystemMembersTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetSystemMembersTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Info list query. It takes the same arguments as GetSystemMembersTypesAsync but yields
        /// MemberTypeInfo items.
        /// </summary>
        Task<System.Collections.Generic.List<MemberTypeInfo>> GetSystemMembersTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<System.Collections.Generic.List<MemberTypeInfo>>> GetSystemMembersTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count for the Info query. Pair it with GetSystemMembersTypesInfoAsync rather than with
        /// the plain count when the totals must match the Info list.
        /// </summary>
        Task<Count> GetSystemMembersTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetSystemMembersTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch takes a List&lt;PatchOperation&gt; with no default and yields the resulting
        /// MemberType.
        /// </summary>
        Task<MemberType> PatchSystemMembersTypesByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberType>> PatchSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The create call takes a full MemberType and no id.
        /// </summary>
        Task<MemberType> PostSystemMembersTypesAsync(string clientId, MemberType memberType, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberType>> PostSystemMembersTypesWithHttpInfoAsync(string clientId, MemberType memberType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The put takes the id and a full MemberType body, whereas the patch takes a list of
        /// operations.
        /// </summary>
        Task<MemberType> PutSystemMembersTypesByIdAsync(int id, string clientId, MemberType memberType, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberType>> PutSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, MemberType memberType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
