/*
 * Declares the blocking and async call signatures for team members nested two levels deep: a
 * member under a team, under a board. Each operation carries three int ids, in the order member
 * id, team parentId, board grandparentId, followed by clientId. The usual six operations each come
 * as a plain form and a WithHttpInfo form wrapping the same type in ApiResponse, giving twelve per
 * interface. A third interface joins both sets. Optional defaults are written as default(string)
 * and default(int?), which C# evaluates to null, the same as the plain null used in the other
 * files. The Task alias binds the bare name to the non-generic Task type.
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
    /// The blocking calls of <see cref="ProjectBoardTeamMembersApi"/>.
    /// </summary>
    public interface IProjectBoardTeamMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// Three adjacent int ids (id, parentId, grandparentId) can be reordered by mistake without
        /// a compile error, and each ordering names a different record. Named arguments prevent
        /// that. The return is void; the WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists members of the team named by parentId under the board named by grandparentId. It
        /// takes no member id. default(string) and default(int?) both mean null, so the eight query
        /// options may all be omitted.
        /// </summary>
        List<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembers(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Adds a leading member id to the list call's parameters and returns a single
        /// ProjectBoardTeamMember.
        /// </summary>
        ProjectBoardTeamMember GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for the member named by the three ids, rather than a
        /// whole ProjectBoardTeamMember, and returns the full model.
        /// </summary>
        ProjectBoardTeamMember PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectBoardTeamMember> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no member id. The new member goes in projectBoardTeamMember, placed by parentId
        /// and grandparentId.
        /// </summary>
        ProjectBoardTeamMember PostProjectBoardsByGrandparentIdTeamsByParentIdMembers(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0);
        ApiResponse<ProjectBoardTeamMember> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0);
        /// <summary>
        /// Replaces the member named by all three ids with a whole ProjectBoardTeamMember, where
        /// Patch sends operations instead.
        /// </summary>
        ProjectBoardTeamMember PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0);
        /// <summary>
        /// operationIndex defaults to 0. Because optional defaults are compiled into call sites,
        /// changing it here leaves existing callers using the old value until they are rebuilt.
        /// </summary>
        ApiResponse<ProjectBoardTeamMember> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectBoardTeamMembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectBoardTeamMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task with no result. The WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;. The id order matches the blocking form.
        /// </summary>
        Task DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Passes the same default(string) and default(int?) options as the blocking list call.
        /// cancellationToken defaults to CancellationToken.None.
        /// </summary>
        Task<List<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectBoardTeamMember>>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking order of id, parentId, grandparentId, then clientId, then the query
        /// options and operationIndex, with the token appended last.
        /// </summary>
        Task<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes operations rather than a full model, like the blocking Patch form, and adds the
        /// trailing cancellationToken.
        /// </summary>
        Task<ProjectBoardTeamMember> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeamMember>> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no member id; the body is placed by parentId and grandparentId.
        /// </summary>
        Task<ProjectBoardTeamMember> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersAsync(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardTeamMember>> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardTeamMember> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In every async member the token sits after operationIndex, so passing one while skipping
        /// the optional values needs a named argument.
        /// </summary>
        Task<ApiResponse<ProjectBoardTeamMember>> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectBoardTeamMembersApi"/>, blocking and async.
    /// </summary>
    public interface IProjectBoardTeamMembersApi : IProjectBoardTeamMembersApiSync, IProjectBoardTeamMembersApiAsync
    {
    }
}
