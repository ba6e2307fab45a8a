/*
 * Declares operations on the team members nested under one project, split into a Task-returning
 * contract and a blocking contract that IProjectsTeamMembersApi merges. Every call is scoped by a
 * parentId, and the calls on one member also take that member's id, always before parentId. Each
 * operation pairs a plain result with a WithHttpInfo form that wraps the same type in
 * Velriren.Client.ApiResponse. Both contracts extend Velriren.Client.IApiAccessor and list the
 * same operations in the same order.
 */
namespace Velriren.Api
{
    /// <summary>
    /// Members here and in the blocking interface below are kept one for one. Adding one without
    /// its counterpart leaves IProjectsTeamMembersApi asymmetric, and every implementer must then
    /// supply both.
    /// </summary>
    public interface IProjectsTeamMembersApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// id and parentId are both int, and id comes first, so reversing them compiles and targets
        /// a different pair. The async delete returns only a Task, and its WithHttpInfo twin
        /// returns ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The list read needs only the parentId, with no member id. The filter strings and int?
        /// paging values default to null, and the compiler inserts these defaults at each call
        /// site.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ProjectTeamMember>>> GetProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The single-member read takes id, then parentId, then clientId, followed by the full
        /// optional query set. Three leading required arguments of types int, int and string leave
        /// the two ints easy to transpose.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The count read is scoped by parentId and returns one Count for the same filters that the
        /// list read accepts.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectProjectsByParentIdTeamMembersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectProjectsByParentIdTeamMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes an ordered List&lt;PatchOperation&gt; for one member of one project, and
        /// returns the resulting ProjectTeamMember.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PatchProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create is scoped only by parentId. The ProjectTeamMember body follows clientId, and the
        /// result is the member returned by the call.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PostProjectProjectsByParentIdTeamMembersAsync(int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PostProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace takes id, parentId and a full ProjectTeamMember. Nothing in this signature makes
        /// the model's contents agree with either id.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PutProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProjectsTeamMembersApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void, so within this contract only the WithHttpInfo form
        /// returns anything.
        /// </summary>
        void DeleteProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The blocking reads take no CancellationToken, so this interface gives no way to cancel
        /// them.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembers(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This keeps the async read's order of id before parentId, which callers passing
        /// positional arguments depend on.
        /// </summary>
        Velriren.Model.ProjectTeamMember GetProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking count mirrors the async count and returns a single Count.
        /// </summary>
        Velriren.Model.Count GetProjectProjectsByParentIdTeamMembersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProjectProjectsByParentIdTeamMembersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Model.ProjectTeamMember PatchProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The blocking create takes parentId and the member body, and returns the member produced
        /// by the call.
        /// </summary>
        Velriren.Model.ProjectTeamMember PostProjectProjectsByParentIdTeamMembers(int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PostProjectProjectsByParentIdTeamMembersWithHttpInfo(int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0);
        /// <summary>
        /// The blocking replace keeps id, parentId, clientId and body in the same order as its
        /// async counterpart.
        /// </summary>
        Velriren.Model.ProjectTeamMember PutProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ProjectTeamMember projectTeamMember, int operationIndex = 0);
            }

    /// <summary>
    /// Every call of <see cref="ProjectsTeamMembersApi"/>, blocking and async.
    /// </summary>
    public interface IProjectsTeamMembersApi : IProjectsTeamMembersApiSync, IProjectsTeamMembersApiAsync
    {
    }
}
