/*
 * Declares the member-info calls as two interfaces, one blocking and one async, which
 * IMemberInfosApi joins so one object can serve both kinds of caller. Each call comes in a plain
 * form that returns the result and a WithHttpInfo form that returns the same result wrapped in
 * ApiResponse<T>. The calls fetch a list, a count, or one member, either by numeric id or by
 * string identifier. All of them take the same optional query parameters: conditions,
 * childConditions, customFieldConditions, orderBy, fields, page, pageSize and pageId, plus
 * operationIndex. The async forms add a CancellationToken, and every one of these parameters may
 * be left out.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MemberInfosApi"/>.
    /// </summary>
    public interface IMemberInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the member list for clientId. The string filters default to null, the three int?
        /// paging values default to default(int?), which is null, and operationIndex defaults to 0.
        /// </summary>
        List<MemberInfo> GetSystemInfoMembers(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same request as GetSystemInfoMembers, with the list wrapped in
        /// ApiResponse&lt;List&lt;MemberInfo&gt;&gt; instead of returned bare.
        /// </summary>
        ApiResponse<List<MemberInfo>> GetSystemInfoMembersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Picks one member by its numeric id, which comes before clientId. It still accepts the
        /// same filter and paging parameters as the list call.
        /// </summary>
        MemberInfo GetSystemInfoMembersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// ApiResponse-wrapped form of GetSystemInfoMembersById; the parameters are identical.
        /// </summary>
        ApiResponse<MemberInfo> GetSystemInfoMembersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object rather than a number, and it takes the full filter and paging
        /// set. JobTests reads such a result through its CountValue property.
        /// </summary>
        Count GetSystemInfoMembersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// ApiResponse-wrapped form of GetSystemInfoMembersCount.
        /// </summary>
        ApiResponse<Count> GetSystemInfoMembersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Picks one member by a string memberIdentifier instead of an int id. JobTests asserts
        /// that the identifier is sent as the last path segment of GET /system/info/members/.
        /// </summary>
        MemberInfo GetSystemInfoMembersmemberIdentifierregextypes(string memberIdentifier, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// ApiResponse-wrapped form of the identifier lookup, with the same parameter order.
        /// </summary>
        ApiResponse<MemberInfo> GetSystemInfoMembersmemberIdentifierregextypesWithHttpInfo(string memberIdentifier, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async counterpart of GetSystemInfoMembers. cancellationToken comes last and defaults to
        /// default, which is CancellationToken.None.
        /// </summary>
        Task<List<MemberInfo>> GetSystemInfoMembersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of GetSystemInfoMembersWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<MemberInfo>>> GetSystemInfoMembersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by numeric id; id still comes before clientId.
        /// </summary>
        Task<MemberInfo> GetSystemInfoMembersByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async, ApiResponse-wrapped lookup by numeric id.
        /// </summary>
        Task<ApiResponse<MemberInfo>> GetSystemInfoMembersByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the Task yields a Count object.
        /// </summary>
        Task<Count> GetSystemInfoMembersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async, ApiResponse-wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemInfoMembersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async lookup by string memberIdentifier, placed before clientId as in the blocking form.
        /// </summary>
        Task<MemberInfo> GetSystemInfoMembersmemberIdentifierregextypesAsync(string memberIdentifier, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async, ApiResponse-wrapped lookup by string memberIdentifier.
        /// </summary>
        Task<ApiResponse<MemberInfo>> GetSystemInfoMembersmemberIdentifierregextypesWithHttpInfoAsync(string memberIdentifier, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberInfosApi"/>, blocking and async.
    /// </summary>
    public interface IMemberInfosApi : IMemberInfosApiSync, IMemberInfosApiAsync
    {
    }
}
