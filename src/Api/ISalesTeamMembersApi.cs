/*
 * Declares the client contract for the members of a sales team. Every call is addressed by a
 * parentId that names the team, and calls on one member also take that member's id. A blocking set
 * and an async set cover delete, list, by-id read, count, patch, create and full replace, and
 * ISalesTeamMembersApi joins the two sets. Each operation has a plain form and a WithHttpInfo form
 * that returns ApiResponse<T>, and every call requires clientId.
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
    /// The blocking calls of <see cref="SalesTeamMembersApi"/>.
    /// </summary>
    public interface ISalesTeamMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// The member id comes before parentId. Both are int, so passing them in swapped order
        /// still compiles and silently targets a different pair; named arguments such as id: and
        /// parentId: avoid this.
        /// </summary>
        void DeleteSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped delete uses Object as its type argument because no member model is returned.
        /// </summary>
        ApiResponse<Object> DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the members under one parentId. For example,
        /// GetSalesSalesTeamsByParentIdMembers(7, "c") leaves every filter and paging argument null
        /// and operationIndex at 0.
        /// </summary>
        List<SalesTeamMember> GetSalesSalesTeamsByParentIdMembers(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one member by id within parentId and accepts the same optional query arguments as
        /// the list call.
        /// </summary>
        SalesTeamMember GetSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SalesTeamMember> GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model for the members under parentId, taking the same filter arguments
        /// as the list call.
        /// </summary>
        Count GetSalesSalesTeamsByParentIdMembersCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesSalesTeamsByParentIdMembersCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The patch operations list has no default and sits after clientId, so it must always be
        /// supplied.
        /// </summary>
        SalesTeamMember PatchSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SalesTeamMember> PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes only parentId, not a member id; the new SalesTeamMember is passed as the
        /// body.
        /// </summary>
        SalesTeamMember PostSalesSalesTeamsByParentIdMembers(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0);
        ApiResponse<SalesTeamMember> PostSalesSalesTeamsByParentIdMembersWithHttpInfo(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0);
        /// <summary>
        /// Full replace of one member, taking both ids and a complete SalesTeamMember, unlike the
        /// patch call, which sends only operations.
        /// </summary>
        SalesTeamMember PutSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0);
        ApiResponse<SalesTeamMember> PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SalesTeamMembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISalesTeamMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task through the alias above, so awaiting it yields no value;
        /// the WithHttpInfo form is the one that returns a result.
        /// </summary>
        Task DeleteSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to ApiResponse&lt;Object&gt;, mirroring the blocking wrapped delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes after operationIndex, so passing a token positionally also
        /// requires passing operationIndex.
        /// </summary>
        Task<List<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SalesTeamMember>>> GetSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The same id-before-parentId order applies here as in the blocking calls.
        /// </summary>
        Task<SalesTeamMember> GetSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the Count model for the members under parentId.
        /// </summary>
        Task<Count> GetSalesSalesTeamsByParentIdMembersCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesSalesTeamsByParentIdMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the patched SalesTeamMember.
        /// </summary>
        Task<SalesTeamMember> PatchSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeamMember>> PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the created SalesTeamMember.
        /// </summary>
        Task<SalesTeamMember> PostSalesSalesTeamsByParentIdMembersAsync(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeamMember>> PostSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the replaced SalesTeamMember.
        /// </summary>
        Task<SalesTeamMember> PutSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SalesTeamMember>> PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SalesTeamMembersApi"/>, blocking and async.
    /// </summary>
    public interface ISalesTeamMembersApi : ISalesTeamMembersApiSync, ISalesTeamMembersApiAsync
    {
    }
}
