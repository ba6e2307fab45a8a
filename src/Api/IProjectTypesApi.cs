/*
 * Declares the project-type operations as two parallel contracts, one returning Tasks and one
 * blocking, which the combined IProjectTypesApi then merges so that a single implementer serves
 * both. Every operation comes as a pair: a plain form that hands back the payload alone, or
 * nothing for deletes, and a WithHttpInfo form whose result is the same payload type wrapped in
 * Velriren.Client.ApiResponse. Both contracts extend Velriren.Client.IApiAccessor, so an
 * implementer must also meet that base interface. The async and blocking lists mirror each other
 * member for member, and differ only in the Task wrapping and the trailing CancellationToken.
 */
namespace Velriren.Api
{
    /// <summary>
    /// Adding a member here breaks every implementing class until it supplies a body or the member
    /// gets a default body. The blocking interface below lists the same operations in the same
    /// order, so a change here is normally matched there to keep the combined interface symmetric.
    /// </summary>
    public interface IProjectTypesApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The plain delete returns a bare Task, so the caller learns only that it finished. The
        /// WithHttpInfo twin returns ApiResponse&lt;object&gt;, because the plain form has no typed
        /// result to wrap. cancellationToken comes after operationIndex, so passing a token by
        /// position also forces an operationIndex value; passing it by name keeps the default of 0.
        /// </summary>
        System.Threading.Tasks.Task DeleteProjectProjectTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// All filter, ordering and field arguments default to null, so a caller names only the
        /// ones it needs. page, pageSize and pageId are int?, so a missing value stays distinct
        /// from an explicit 0. C# binds these defaults at each call site when it is compiled. A
        /// default changed here reaches callers only after they recompile, and an implementing
        /// class may declare its own defaults, which apply only when it is called through the class
        /// type.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ProjectType>> GetProjectProjectTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ProjectType>>> GetProjectProjectTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The single-item read by id still accepts the whole filter, ordering and paging set of
        /// the list read, in the same order. Several neighbouring parameters share the type string
        /// or int?, so inserting or reordering one shifts positional callers without a compile
        /// error.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectType> GetProjectProjectTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectType>> GetProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This member and GetProjectProjectTypesByIdUsagesListAsync have identical parameter lists
        /// and the same List&lt;Usage&gt; result. The compiler therefore cannot catch a call to the
        /// wrong one, and the member name alone decides which operation runs.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetProjectProjectTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetProjectProjectTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetProjectProjectTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetProjectProjectTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The count read accepts exactly the list read's filters, ordering and paging. It yields
        /// one Velriren.Model.Count rather than a list, so a caller can size a result set before
        /// paging through it with the same conditions.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectProjectTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectProjectTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes an ordered List&lt;PatchOperation&gt; instead of a whole ProjectType and
        /// still returns a full ProjectType. A caller can therefore send only the changes and read
        /// back the resulting state in one call.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectType> PatchProjectProjectTypesByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectType>> PatchProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create is the only write in this group with no id argument. clientId comes first and the
        /// ProjectType body second, and the created ProjectType comes back as the result.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectType> PostProjectProjectTypesAsync(string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectType>> PostProjectProjectTypesWithHttpInfoAsync(string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace takes both the id and a full ProjectType. The id and the model are separate
        /// arguments, so nothing in this signature requires them to agree.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ProjectType> PutProjectProjectTypesByIdAsync(int id, string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectType>> PutProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProjectTypesApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void, so within this interface only the WithHttpInfo form on
        /// the next line gives the caller a result to inspect.
        /// </summary>
        void DeleteProjectProjectTypesById(int id, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteProjectProjectTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The blocking reads take no CancellationToken, so this contract offers no way to cancel
        /// them once they start. Callers that need cancellation use the async interface.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.ProjectType> GetProjectProjectTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ProjectType>> GetProjectProjectTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This mirrors the async single-item read. The id comes first and is a plain int, while
        /// the filter strings after clientId are all optional.
        /// </summary>
        Velriren.Model.ProjectType GetProjectProjectTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectType> GetProjectProjectTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This shares its exact signature with GetProjectProjectTypesByIdUsagesList, so picking
        /// the wrong name still compiles.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.Usage> GetProjectProjectTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>> GetProjectProjectTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        System.Collections.Generic.List<Velriren.Model.Usage> GetProjectProjectTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>> GetProjectProjectTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking count accepts the same filter set as the blocking list read and returns a
        /// single Count.
        /// </summary>
        Velriren.Model.Count GetProjectProjectTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetProjectProjectTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt;, so the order of the list is the order of the
        /// operations given. An empty list is not rejected by this signature.
        /// </summary>
        Velriren.Model.ProjectType PatchProjectProjectTypesById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectType> PatchProjectProjectTypesByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The blocking create returns the ProjectType produced by the call rather than the object
        /// the caller passed in.
        /// </summary>
        Velriren.Model.ProjectType PostProjectProjectTypes(string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectType> PostProjectProjectTypesWithHttpInfo(string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0);
        /// <summary>
        /// The blocking replace pairs an id with a whole ProjectType, and its WithHttpInfo twin
        /// wraps the same result in ApiResponse.
        /// </summary>
        Velriren.Model.ProjectType PutProjectProjectTypesById(int id, string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ProjectType> PutProjectProjectTypesByIdWithHttpInfo(int id, string clientId, Velriren.Model.ProjectType projectType, int operationIndex = 0);
            }

    /// <summary>
    /// Every call of <see cref="ProjectTypesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTypesApi : IProjectTypesApiSync, IProjectTypesApiAsync
    {
    }
}
