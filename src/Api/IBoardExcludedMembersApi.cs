/*
 * Declares the client contract for excluded members under a parent, split into a blocking
 * interface, an async interface and one interface that joins them so a single implementation
 * serves both. Each operation appears twice: once returning just the result, and once with the
 * WithHttpInfo suffix returning it wrapped in ApiResponse. The async side repeats every pair with
 * a trailing CancellationToken. The operations are delete, list, fetch by id, count and create,
 * all addressed by an int parentId and a required clientId string. System supplies the Object in
 * ApiResponse<Object>. The Task alias makes the bare Task of the async delete mean
 * System.Threading.Tasks.Task even if an imported namespace declares a type of that name.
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
    /// The blocking calls of <see cref="BoardExcludedMembersApi"/>.
    /// </summary>
    public interface IBoardExcludedMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs the response of a delete must use the
        /// WithHttpInfo form. id comes before parentId, and since both are int, swapping them still
        /// compiles.
        /// </summary>
        void DeleteServiceBoardsByParentIdExcludedMembersById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain delete. The result is typed
        /// ApiResponse&lt;Object&gt; because there is no model to give back.
        /// </summary>
        ApiResponse<Object> DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists members under parentId. Every filter string and page, pageSize and pageId default
        /// to null, so a call with only parentId and clientId leaves all of them unset.
        /// </summary>
        List<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembers(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Keep this parameter list in step with the plain list call, because callers may pass the
        /// optional arguments by position and a reorder would still compile for same-typed strings.
        /// </summary>
        ApiResponse<List<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one member by id yet accepts the full filter, ordering and paging set of the
        /// list call, all optional and null by default.
        /// </summary>
        BoardExcludedMember GetServiceBoardsByParentIdExcludedMembersById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The wrapped form of the fetch by id; its argument order, id then parentId then clientId,
        /// matches the plain form.
        /// </summary>
        ApiResponse<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It takes the same filter, order and paging
        /// arguments as the list, so one set of condition strings can serve both calls.
        /// </summary>
        Count GetServiceBoardsByParentIdExcludedMembersCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Creation takes the new member as boardExcludedMember after clientId and returns a
        /// BoardExcludedMember; it has no filter or paging arguments.
        /// </summary>
        BoardExcludedMember PostServiceBoardsByParentIdExcludedMembers(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0);
        ApiResponse<BoardExcludedMember> PostServiceBoardsByParentIdExcludedMembersWithHttpInfo(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BoardExcludedMembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBoardExcludedMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting the non-generic Task is the only result. operationIndex sits before
        /// cancellationToken, so passing a token by position also requires an operationIndex.
        /// </summary>
        Task DeleteServiceBoardsByParentIdExcludedMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A cancellationToken left at default is CancellationToken.None, which never cancels.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the list call, with the same nullable filter and paging defaults.
        /// </summary>
        Task<List<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BoardExcludedMember>>> GetServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id; the same id-before-parentId order applies, and both are int, so the
        /// compiler cannot catch a swap.
        /// </summary>
        Task<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembersByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; its optional arguments are identical to the async list, so a list query can
        /// be counted by reusing them.
        /// </summary>
        Task<Count> GetServiceBoardsByParentIdExcludedMembersCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async creation; the body goes after clientId and before operationIndex.
        /// </summary>
        Task<BoardExcludedMember> PostServiceBoardsByParentIdExcludedMembersAsync(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BoardExcludedMember>> PostServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BoardExcludedMembersApi"/>, blocking and async.
    /// </summary>
    public interface IBoardExcludedMembersApi : IBoardExcludedMembersApiSync, IBoardExcludedMembersApiAsync
    {
    }
}
