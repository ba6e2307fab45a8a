/*
 * Declares the client contract for member delegation records. It is split into a blocking
 * interface and an async interface, and IMemberDelegationsApi joins the two so one object can
 * serve both styles. Operations come in two families with identical signatures, one under
 * SystemMembers and one under SystemMyAccount. Each family offers delete, list, fetch by id,
 * count, patch, post and put. Every operation appears twice per interface: a plain form returning
 * the deserialized model (nothing for deletes) and a WithHttpInfo form returning ApiResponse
 * around that same type. The async half mirrors the blocking half with 28 members each, adding a
 * trailing CancellationToken.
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
    /// The blocking calls of <see cref="MemberDelegationsApi"/>.
    /// </summary>
    public interface IMemberDelegationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and parentId are plain ints with id first, so swapping them still compiles. Pass
        /// them by name when the values come from variables that are easy to mix up. The plain
        /// delete returns void, so nothing comes back from this form.
        /// </summary>
        void DeleteSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain delete but returns ApiResponse&lt;object&gt;,
        /// since no body model is declared for a delete. Use this form when the response wrapper
        /// itself is needed.
        /// </summary>
        ApiResponse<object> DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Has the same signature as the SystemMembers delete, so calling the wrong family compiles
        /// without complaint. Only the method name selects the family.
        /// </summary>
        void DeleteSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount counterpart of the wrapper-returning delete, again with id ahead of
        /// parentId.
        /// </summary>
        ApiResponse<object> DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// After parentId and clientId come optional arguments in a fixed order: conditions,
        /// childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, then
        /// operationIndex. All default to null except operationIndex, which defaults to 0. The
        /// paging ones are int?, so leaving them out is distinct from passing 0. Five strings sit
        /// side by side, so a positional call such as (7, c, null, null, null, "name") easily
        /// shifts by one slot. A named argument such as orderBy: "name" avoids that.
        /// </summary>
        List<MemberDelegation> GetSystemMembersByParentIdDelegations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;List&lt;MemberDelegation&gt;&gt; wrapping the same list the plain
        /// form gives, with the identical argument list.
        /// </summary>
        ApiResponse<List<MemberDelegation>> GetSystemMembersByParentIdDelegationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Adds id in front of parentId and still takes the full list-style query set, paging
        /// included, even though it returns a single MemberDelegation.
        /// </summary>
        MemberDelegation GetSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MemberDelegation> GetSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It accepts exactly the list call's query
        /// arguments, so the same argument values can be passed to both calls.
        /// </summary>
        Count GetSystemMembersByParentIdDelegationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdDelegationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Uses the same argument order and defaults as the SystemMembers list, so the
        /// positional-string hazard applies here as well.
        /// </summary>
        List<MemberDelegation> GetSystemMyAccountByParentIdDelegations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount fetch by id, with id first and the full optional query set
        /// following.
        /// </summary>
        MemberDelegation GetSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MemberDelegation> GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount count, with the same query arguments and the same Count return type
        /// as the list call beside it.
        /// </summary>
        Count GetSystemMyAccountByParentIdDelegationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMyAccountByParentIdDelegationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; instead of a model and returns the whole
        /// MemberDelegation. The list has no default, so every call must supply one, even an empty
        /// one.
        /// </summary>
        MemberDelegation PatchSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PatchSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount patch, with the same id, parentId, clientId and operation-list shape
        /// as the SystemMembers patch.
        /// </summary>
        MemberDelegation PatchSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// This create call has no id argument, only parentId, clientId and a full
        /// MemberDelegation, and it returns a MemberDelegation.
        /// </summary>
        MemberDelegation PostSystemMembersByParentIdDelegations(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PostSystemMembersByParentIdDelegationsWithHttpInfo(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount create, with the same three required arguments and the same return
        /// type as the SystemMembers create.
        /// </summary>
        MemberDelegation PostSystemMyAccountByParentIdDelegations(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PostSystemMyAccountByParentIdDelegationsWithHttpInfo(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        /// <summary>
        /// Put differs from patch by taking a whole MemberDelegation rather than a list of
        /// operations, while keeping the id and parentId pair.
        /// </summary>
        MemberDelegation PutSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PutSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        /// <summary>
        /// The SystemMyAccount put, mirroring the SystemMembers put argument for argument.
        /// </summary>
        MemberDelegation PutSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
        ApiResponse<MemberDelegation> PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberDelegationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberDelegationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a non-generic Task in place of void. Its cancellationToken is
        /// last and defaults to default, a token that never signals cancellation.
        /// </summary>
        Task DeleteSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Object here is System.Object, the same type the blocking counterpart writes as object.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task DeleteSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking argument order and adds cancellationToken after operationIndex.
        /// Passing a token positionally therefore means supplying every optional argument first;
        /// writing cancellationToken: ct skips them.
        /// </summary>
        Task<List<MemberDelegation>> GetSystemMembersByParentIdDelegationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the same ApiResponse&lt;List&lt;MemberDelegation&gt;&gt; the
        /// blocking wrapper form returns.
        /// </summary>
        Task<ApiResponse<List<MemberDelegation>>> GetSystemMembersByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;MemberDelegation&gt;, with id still ahead of parentId and the full query
        /// set before the token.
        /// </summary>
        Task<MemberDelegation> GetSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> GetSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting it gives the Count model, and it takes the same query arguments as the async
        /// list.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdDelegationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdDelegationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async list, identical in shape to the SystemMembers one.
        /// </summary>
        Task<List<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberDelegation>>> GetSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async fetch by id.
        /// </summary>
        Task<MemberDelegation> GetSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async count.
        /// </summary>
        Task<Count> GetSystemMyAccountByParentIdDelegationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMyAccountByParentIdDelegationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operation list is still required here. Only operationIndex and cancellationToken
        /// have defaults.
        /// </summary>
        Task<MemberDelegation> PatchSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PatchSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async patch.
        /// </summary>
        Task<MemberDelegation> PatchSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create, taking no id, returns Task&lt;MemberDelegation&gt;.
        /// </summary>
        Task<MemberDelegation> PostSystemMembersByParentIdDelegationsAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PostSystemMembersByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async create.
        /// </summary>
        Task<MemberDelegation> PostSystemMyAccountByParentIdDelegationsAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PostSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put takes a whole MemberDelegation, matching its blocking counterpart.
        /// </summary>
        Task<MemberDelegation> PutSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PutSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The SystemMyAccount async put, the last family member before the wrapper form.
        /// </summary>
        Task<MemberDelegation> PutSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberDelegation>> PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberDelegationsApi"/>, blocking and async.
    /// </summary>
    public interface IMemberDelegationsApi : IMemberDelegationsApiSync, IMemberDelegationsApiAsync
    {
    }
}
