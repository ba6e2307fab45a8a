/*
 * Declares the project operations as a Task-returning contract and a blocking contract, which
 * IProjectsApi merges so that one implementer provides both. Besides the usual list, count, read,
 * patch, create, replace and delete pairs, it adds reads and writes that yield a ProjectWorkplan:
 * a workplan fetch by project id, and two template-application calls keyed by a parent id. Each
 * operation has a plain form and a WithHttpInfo form wrapping the same payload type in
 * Velriren.Client.ApiResponse. Both contracts extend Velriren.Client.IApiAccessor, and their
 * member lists mirror each other one for one.
 */
namespace Velriren.Api
{
    /// <summary>
    /// A member added here must be implemented by every class that implements this interface,
    /// unless it has a default body. Its blocking counterpart belongs in the interface below so
    /// that IProjectsApi stays symmetric.
    /// </summary>
    public interface IProjectsApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The async delete yields a bare Task, and its WithHttpInfo twin uses object as the
        /// ApiResponse type argument. Because cancellationToken follows operationIndex, it is best
        /// passed by name so that operationIndex keeps its default of 0.
        /// </summary>
        System.Threading.Tasks.Task DeleteProjectProjectsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteProjectProjectsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional filter strings default to null, and the int? paging values default to null,
        /// so an omitted page stays distinct from page 0. The compiler fills these defaults in at
        /// each call site, so changing one here affects existing callers only once they are
        /// rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Project>> GetProjectProjectsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Project>>> GetProjectProjectsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The single-project read repeats the full list-query parameter set after id and clientId.
        /// Keeping that order identical across reads matters, because adjacent string and int?
        /// parameters would absorb a shifted positional argument silently.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Project> GetProjectProjectsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Project>> GetProjectProjectsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The workplan read is keyed by project id but returns a ProjectWorkplan, the same type
        /// that both template-application calls return. Code that consumes a workplan can therefore
        /// handle the result of any of the three.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectWorkplan> GetProjectProjectsByIdProjectWorkplanAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan>> GetProjectProjectsByIdProjectWorkplanWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The count read accepts the list read's filters and returns one Velriren.Model.Count, so
        /// paging can be planned with the same condition strings.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectProjectsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectProjectsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch applies an ordered List&lt;PatchOperation&gt; to one project and returns the
        /// resulting Project rather than echoing the input.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Project> PatchProjectProjectsByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Project>> PatchProjectProjectsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes no id. The Project body follows clientId, and the result is the Project
        /// returned by the call.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Project> PostProjectProjectsAsync(string clientId, Velriren.Model.Project project, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Project>> PostProjectProjectsWithHttpInfoAsync(string clientId, Velriren.Model.Project project, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This call takes id first and parentId second, both int, so swapping them still compiles.
        /// It sends no body, unlike the ApplyTemplates call that follows, which sends a list of
        /// ProjectTemplate for a parentId. Both return a ProjectWorkplan rather than a Project.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectWorkplan> PostProjectProjectsByParentIdApplyTemplateByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan>> PostProjectProjectsByParentIdApplyTemplateByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Several templates go in one call as a List&lt;ProjectTemplate&gt; against a single
        /// parentId, and the result is one ProjectWorkplan. The signature does not rule out an
        /// empty or null list, so any check on it rests with the implementer.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectWorkplan> PostProjectProjectsByParentIdApplyTemplatesAsync(int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.ProjectTemplate> projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan>> PostProjectProjectsByParentIdApplyTemplatesWithHttpInfoAsync(int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.ProjectTemplate> projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace takes the id and a full Project as separate arguments. Nothing in the signature
        /// ties the model's contents to that id.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Project> PutProjectProjectsByIdAsync(int id, string clientId, Velriren.Model.Project project, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Project>> PutProjectProjectsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Project project, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProjectsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void, so the WithHttpInfo form is the only blocking delete
        /// that returns a result.
        /// </summary>
        void DeleteProjectProjectsById(int id, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteProjectProjectsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The blocking reads mirror the async ones but take no CancellationToken, so a caller
        /// cannot abort them through this contract.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.Project> GetProjectProjects(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Project>> GetProjectProjectsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Model.Project GetProjectProjectsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Project> GetProjectProjectsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking workplan read keeps the same id, clientId and list-query order as the async
        /// version.
        /// </summary>
        Velriren.Model.ProjectWorkplan GetProjectProjectsByIdProjectWorkplan(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan> GetProjectProjectsByIdProjectWorkplanWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking count returns one Count for the same filter set as the blocking list read.
        /// </summary>
        Velriren.Model.Count GetProjectProjectsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProjectProjectsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking patch takes an ordered List&lt;PatchOperation&gt; and returns the updated
        /// Project.
        /// </summary>
        Velriren.Model.Project PatchProjectProjectsById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Project> PatchProjectProjectsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Model.Project PostProjectProjects(string clientId, Velriren.Model.Project project, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Project> PostProjectProjectsWithHttpInfo(string clientId, Velriren.Model.Project project, int operationIndex = 0);
        /// <summary>
        /// The id comes before parentId here, the reverse of the order in the names of the
        /// templates calls. Both are int, so the compiler cannot catch a swap.
        /// </summary>
        Velriren.Model.ProjectWorkplan PostProjectProjectsByParentIdApplyTemplateById(int id, int parentId, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan> PostProjectProjectsByParentIdApplyTemplateByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This variant takes only parentId plus the template list, with no per-template id
        /// argument.
        /// </summary>
        Velriren.Model.ProjectWorkplan PostProjectProjectsByParentIdApplyTemplates(int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.ProjectTemplate> projectTemplate, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectWorkplan> PostProjectProjectsByParentIdApplyTemplatesWithHttpInfo(int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.ProjectTemplate> projectTemplate, int operationIndex = 0);
        /// <summary>
        /// The blocking replace mirrors the async one: an id and a full Project, returning a
        /// Project.
        /// </summary>
        Velriren.Model.Project PutProjectProjectsById(int id, string clientId, Velriren.Model.Project project, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Project> PutProjectProjectsByIdWithHttpInfo(int id, string clientId, Velriren.Model.Project project, int operationIndex = 0);
            }

    /// <summary>
    /// Every call of <see cref="ProjectsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectsApi : IProjectsApiSync, IProjectsApiAsync
    {
    }
}
