/*
 * Declares the client contract for Member records and calls tied to a single member. It has three
 * parts: a blocking interface, an awaitable one, and one that combines both, each extending
 * IApiAccessor. Every operation has a plain form returning its result type and a WithHttpInfo form
 * returning that type in ApiResponse<T>, and the awaitable members repeat the blocking parameter
 * lists with a CancellationToken appended. These calls take no parentId; a record is addressed by
 * an int id, by a string memberIdentifier or by a string ssoid, or not at all for the collection
 * calls. Results include Member, MemberDeactivation, SuccessResponse, Token, Usage,
 * MemberForCalSync and Count, and two operations return nothing.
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
    /// The blocking calls of <see cref="MembersApi"/>.
    /// </summary>
    public interface IMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing and takes only id and clientId, with no body and no filter or paging
        /// arguments. The WithHttpInfo form on the next line yields ApiResponse&lt;Object&gt;
        /// instead.
        /// </summary>
        void DeleteSystemMembersByIdUnusedTimeSheets(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Has no id; clientId is the only required argument. The eight filter and paging arguments
        /// after it default to null, so a call with clientId alone passes null for all of them.
        /// </summary>
        List<Member> GetSystemMembers(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Member>> GetSystemMembersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId here, while the collection calls start with clientId. The
        /// lookup still accepts the full set of filter, ordering and paging arguments.
        /// </summary>
        Member GetSystemMembersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Member> GetSystemMembersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for one member id, taking the same optional filter and paging
        /// arguments as the collection calls.
        /// </summary>
        List<Usage> GetSystemMembersByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemMembersByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameters, in the same order, and the same List&lt;Usage&gt; result as
        /// GetSystemMembersByIdUsages above, so only the method name tells the two apart at a call
        /// site.
        /// </summary>
        List<Usage> GetSystemMembersByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemMembersByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;MemberForCalSync&gt; rather than List&lt;Member&gt;, while taking the
        /// same clientId and optional arguments as GetSystemMembers.
        /// </summary>
        List<MemberForCalSync> GetSystemMembersCalendarsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MemberForCalSync>> GetSystemMembersCalendarsyncWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one Count. It accepts ordering and paging arguments as well as filters, all null
        /// unless supplied.
        /// </summary>
        Count GetSystemMembersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Shares its parameter list and List&lt;Member&gt; result with GetSystemMembers; only the
        /// method name selects which operation runs.
        /// </summary>
        List<Member> GetSystemMembersWithSso(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Member>> GetSystemMembersWithSsoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// clientId comes before memberIdentifier here, the reverse of
        /// PostSystemMembersByMemberIdentifierTokens. Both are strings, so a swapped pair compiles.
        /// memberIdentifier has no default, so it must be supplied even though the arguments after
        /// it are optional.
        /// </summary>
        Member GetSystemMembersmemberIdentifierregextypes(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Member> GetSystemMembersmemberIdentifierregextypesWithHttpInfo(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; for the member id and returns the Member
        /// type, where PutSystemMembersById takes a whole Member body.
        /// </summary>
        Member PatchSystemMembersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Member> PatchSystemMembersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates from a Member body with no id argument; clientId comes first, then the body.
        /// </summary>
        Member PostSystemMembers(string clientId, Member member, int operationIndex = 0);
        ApiResponse<Member> PostSystemMembersWithHttpInfo(string clientId, Member member, int operationIndex = 0);
        /// <summary>
        /// Takes a MemberDeactivation body for id and returns a MemberDeactivation, not a Member.
        /// </summary>
        MemberDeactivation PostSystemMembersByIdDeactivate(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0);
        ApiResponse<MemberDeactivation> PostSystemMembersByIdDeactivateWithHttpInfo(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0);
        /// <summary>
        /// Takes a MemberLinkSsoUser body and returns a SuccessResponse rather than the member
        /// record.
        /// </summary>
        SuccessResponse PostSystemMembersByIdLinkSsoUser(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemMembersByIdLinkSsoUserWithHttpInfo(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0);
        /// <summary>
        /// Takes a MemberSsoToken body for id and returns a SuccessResponse.
        /// </summary>
        SuccessResponse PostSystemMembersByIdSubmit(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemMembersByIdSubmitWithHttpInfo(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0);
        /// <summary>
        /// Sends no body, only id and clientId, and returns a SuccessResponse.
        /// </summary>
        SuccessResponse PostSystemMembersByIdUnlinkSsoUser(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemMembersByIdUnlinkSsoUserWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// memberIdentifier is the first argument and clientId the second, both strings. The result
        /// is a Token, not a Member.
        /// </summary>
        Token PostSystemMembersByMemberIdentifierTokens(string memberIdentifier, string clientId, int operationIndex = 0);
        ApiResponse<Token> PostSystemMembersByMemberIdentifierTokensWithHttpInfo(string memberIdentifier, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns nothing and takes a string ssoid ahead of clientId. Both are strings, so their
        /// order is not checked by the compiler.
        /// </summary>
        void PostSystemMembersBySsoidDeactivateIamMember(string ssoid, string clientId, int operationIndex = 0);
        ApiResponse<Object> PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfo(string ssoid, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes id, clientId and a complete Member body, all required, and returns a Member.
        /// </summary>
        Member PutSystemMembersById(int id, string clientId, Member member, int operationIndex = 0);
        ApiResponse<Member> PutSystemMembersByIdWithHttpInfo(int id, string clientId, Member member, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields a plain Task. The token defaults to default(CancellationToken), which is
        /// CancellationToken.None and never requests cancellation.
        /// </summary>
        Task DeleteSystemMembersByIdUnusedTimeSheetsAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByIdUnusedTimeSheetsWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex and eight optional filter and paging arguments,
        /// so supplying only a token needs the named form cancellationToken: ct.
        /// </summary>
        Task<List<Member>> GetSystemMembersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Member>>> GetSystemMembersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaitable lookup by id, with id ahead of clientId as in the blocking form.
        /// </summary>
        Task<Member> GetSystemMembersByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Member>> GetSystemMembersByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSystemMembersByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemMembersByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Matches GetSystemMembersByIdUsagesAsync in parameters and result type, so the method
        /// name alone picks the operation.
        /// </summary>
        Task<List<Usage>> GetSystemMembersByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemMembersByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to List&lt;MemberForCalSync&gt;, unlike the other collection calls, which
        /// resolve to List&lt;Member&gt;.
        /// </summary>
        Task<List<MemberForCalSync>> GetSystemMembersCalendarsyncAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberForCalSync>>> GetSystemMembersCalendarsyncWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaitable Count query; it resolves to a single Count whatever paging arguments are
        /// passed.
        /// </summary>
        Task<Count> GetSystemMembersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares its parameter list and result type with GetSystemMembersAsync.
        /// </summary>
        Task<List<Member>> GetSystemMembersWithSsoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Member>>> GetSystemMembersWithSsoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking order of clientId before memberIdentifier; both strings are required.
        /// </summary>
        Task<Member> GetSystemMembersmemberIdentifierregextypesAsync(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Member>> GetSystemMembersmemberIdentifierregextypesWithHttpInfoAsync(string clientId, string memberIdentifier, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires the patch list before the optional operationIndex and token.
        /// </summary>
        Task<Member> PatchSystemMembersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Member>> PatchSystemMembersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Member> PostSystemMembersAsync(string clientId, Member member, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Member>> PostSystemMembersWithHttpInfoAsync(string clientId, Member member, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Sends a MemberDeactivation body and resolves to a MemberDeactivation.
        /// </summary>
        Task<MemberDeactivation> PostSystemMembersByIdDeactivateAsync(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDeactivation>> PostSystemMembersByIdDeactivateWithHttpInfoAsync(int id, string clientId, MemberDeactivation memberDeactivation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to SuccessResponse after sending a MemberLinkSsoUser body for id.
        /// </summary>
        Task<SuccessResponse> PostSystemMembersByIdLinkSsoUserAsync(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemMembersByIdLinkSsoUserWithHttpInfoAsync(int id, string clientId, MemberLinkSsoUser memberLinkSsoUser, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Sends a MemberSsoToken body and resolves to SuccessResponse.
        /// </summary>
        Task<SuccessResponse> PostSystemMembersByIdSubmitAsync(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemMembersByIdSubmitWithHttpInfoAsync(int id, string clientId, MemberSsoToken memberSsoToken, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Sends no body and resolves to SuccessResponse.
        /// </summary>
        Task<SuccessResponse> PostSystemMembersByIdUnlinkSsoUserAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemMembersByIdUnlinkSsoUserWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// memberIdentifier comes first, then clientId, and the call resolves to a Token.
        /// </summary>
        Task<Token> PostSystemMembersByMemberIdentifierTokensAsync(string memberIdentifier, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Token>> PostSystemMembersByMemberIdentifierTokensWithHttpInfoAsync(string memberIdentifier, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields a plain Task with no result; ssoid precedes clientId, both strings.
        /// </summary>
        Task PostSystemMembersBySsoidDeactivateIamMemberAsync(string ssoid, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> PostSystemMembersBySsoidDeactivateIamMemberWithHttpInfoAsync(string ssoid, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The last operation in this interface: a whole-body update by id resolving to Member,
        /// with its WithHttpInfo twin on the next line resolving to ApiResponse&lt;Member&gt;.
        /// </summary>
        Task<Member> PutSystemMembersByIdAsync(int id, string clientId, Member member, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Member>> PutSystemMembersByIdWithHttpInfoAsync(int id, string clientId, Member member, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MembersApi"/>, blocking and async.
    /// </summary>
    public interface IMembersApi : IMembersApiSync, IMembersApiAsync
    {
    }
}
