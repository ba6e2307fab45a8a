/*
 * Declares the awaitable client contract for MemberSkill operations, plus a combined interface
 * that puts them together with the blocking set under one type. The methods fall into two families
 * whose names differ only in Members versus MyAccount. Within each operation the two families have
 * identical parameter lists, so only the method name decides which is called. Each call also has a
 * WithHttpInfo twin that returns its result wrapped in ApiResponse<T>. Every call takes int
 * parentId and string clientId, the ById calls put an int id ahead of parentId, and all end with
 * operationIndex and a token.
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
    /// The async calls of <see cref="MemberSkillsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberSkillsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields a plain Task; the WithHttpInfo form on the next line yields
        /// ApiResponse&lt;Object&gt; for callers that need the wrapper. id precedes parentId and
        /// both are int, so a swapped pair compiles without complaint.
        /// </summary>
        Task DeleteSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount counterpart of the delete above, taking id, parentId and clientId in the
        /// same order. Nothing but the method name separates the two families.
        /// </summary>
        Task DeleteSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional filter and paging arguments default to the null literal, which for string
        /// and int? is the same value as default(string) and default(int?). Nine optional arguments
        /// precede the token, so passing a token alone needs the named form cancellationToken: ct.
        /// </summary>
        Task<List<MemberSkill>> GetSystemMembersByParentIdSkillsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberSkill>>> GetSystemMembersByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns one MemberSkill for id and parentId. It still accepts conditions, ordering,
        /// fields and paging, each null unless supplied.
        /// </summary>
        Task<MemberSkill> GetSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> GetSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a single Count instead of a list. It takes every optional argument of the list
        /// call, ordering and paging included.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdSkillsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdSkillsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount list call; its parameters and List&lt;MemberSkill&gt; result match
        /// GetSystemMembersByParentIdSkillsAsync exactly.
        /// </summary>
        Task<List<MemberSkill>> GetSystemMyAccountByParentIdSkillsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberSkill>>> GetSystemMyAccountByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount single-record lookup, taking id before parentId as its Members counterpart
        /// does.
        /// </summary>
        Task<MemberSkill> GetSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> GetSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount Count query, with the same optional arguments as the Members Count call.
        /// </summary>
        Task<Count> GetSystemMyAccountByParentIdSkillsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMyAccountByParentIdSkillsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; rather than a whole MemberSkill and returns
        /// Task&lt;MemberSkill&gt;.
        /// </summary>
        Task<MemberSkill> PatchSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PatchSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount patch; its arguments and result type are the same as the Members patch
        /// above.
        /// </summary>
        Task<MemberSkill> PatchSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PatchSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no id, only parentId, clientId and the MemberSkill body; the Put and Patch calls
        /// are the ones that name their target with id.
        /// </summary>
        Task<MemberSkill> PostSystemMembersByParentIdSkillsAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PostSystemMembersByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount create call, matching the Members create in parameters and result.
        /// </summary>
        Task<MemberSkill> PostSystemMyAccountByParentIdSkillsAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PostSystemMyAccountByParentIdSkillsWithHttpInfoAsync(int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A whole-body update taking id, parentId, clientId and a full MemberSkill, all required.
        /// </summary>
        Task<MemberSkill> PutSystemMembersByParentIdSkillsByIdAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PutSystemMembersByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The MyAccount form of the whole-body update, and the last operation in this interface;
        /// the WithHttpInfo twin on the next line returns ApiResponse&lt;MemberSkill&gt;.
        /// </summary>
        Task<MemberSkill> PutSystemMyAccountByParentIdSkillsByIdAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberSkill>> PutSystemMyAccountByParentIdSkillsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberSkill memberSkill, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberSkillsApi"/>, blocking and async.
    /// </summary>
    public interface IMemberSkillsApi : IMemberSkillsApiSync, IMemberSkillsApiAsync
    {
    }
}
