/*
 * Declares the client contract for service location records as a blocking interface and a
 * Task-based one, joined by a third interface. Alongside a by-id fetch, a list fetch and a count
 * with their shared optional filter and paging parameters, it adds a delete by id, a patch by id
 * taking a list of PatchOperation, a post of a whole ServiceLocation without an id, and a put of a
 * whole ServiceLocation at an id. Each operation pairs a plain form with a WithHttpInfo form that
 * wraps the same result in ApiResponse. The Task alias makes the non-generic Task used by the
 * async delete resolve to System.Threading.Tasks.Task even with other namespaces imported.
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
    /// The blocking calls of <see cref="ServiceLocationsApi"/>.
    /// </summary>
    public interface IServiceLocationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the WithHttpInfo form below is the one to call when the caller needs a
        /// value back. Only id, clientId and operationIndex are taken, with no filter parameters.
        /// </summary>
        void DeleteServiceLocationsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no model type to return, the response is typed ApiResponse&lt;Object&gt;; Object
        /// resolves through the using System directive.
        /// </summary>
        ApiResponse<Object> DeleteServiceLocationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Everything after clientId is optional: the five strings and three nullable ints default
        /// to null, and operationIndex defaults to 0.
        /// </summary>
        List<ServiceLocation> GetServiceLocations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ServiceLocation>> GetServiceLocationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Here id comes before clientId, while the list and count calls open with clientId.
        /// Because the types differ (int and string), a swapped call does not compile.
        /// </summary>
        ServiceLocation GetServiceLocationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ServiceLocation> GetServiceLocationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list call's parameter list unchanged and returns a single Count, so the same
        /// filter arguments can be reused for both.
        /// </summary>
        Count GetServiceLocationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceLocationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so unlike the read calls every argument before
        /// operationIndex must be given. The whole list of PatchOperation goes as one argument, and
        /// a ServiceLocation comes back.
        /// </summary>
        ServiceLocation PatchServiceLocationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ServiceLocation> PatchServiceLocationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only clientId and a whole ServiceLocation in that order, and returns a
        /// ServiceLocation.
        /// </summary>
        ServiceLocation PostServiceLocations(string clientId, ServiceLocation serviceLocation, int operationIndex = 0);
        ApiResponse<ServiceLocation> PostServiceLocationsWithHttpInfo(string clientId, ServiceLocation serviceLocation, int operationIndex = 0);
        /// <summary>
        /// Differs from the post call in taking an id ahead of clientId. It differs from the patch
        /// call in taking a whole ServiceLocation instead of a list of PatchOperation.
        /// </summary>
        ServiceLocation PutServiceLocationsById(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0);
        ApiResponse<ServiceLocation> PutServiceLocationsByIdWithHttpInfo(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceLocationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceLocationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task named by the alias at the top, so awaiting it yields no
        /// value, matching the void blocking form.
        /// </summary>
        Task DeleteServiceLocationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking pair, the result is typed Object because no model is returned; here
        /// it is wrapped in a Task.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken defaults to CancellationToken.None. To pass one without also
        /// supplying operationIndex positionally, name it: GetServiceLocationsAsync(client,
        /// cancellationToken: ct).
        /// </summary>
        Task<List<ServiceLocation>> GetServiceLocationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceLocation>>> GetServiceLocationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceLocation> GetServiceLocationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceLocation>> GetServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the async list call's parameters, so one set of filter values drives both the
        /// list and its count.
        /// </summary>
        Task<Count> GetServiceLocationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceLocationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// All of id, clientId and patchOperation are required, and the token is optional, as in
        /// the other async calls.
        /// </summary>
        Task<ServiceLocation> PatchServiceLocationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceLocation>> PatchServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async post keeps the blocking parameter order, clientId then the ServiceLocation,
        /// with operationIndex and the token trailing.
        /// </summary>
        Task<ServiceLocation> PostServiceLocationsAsync(string clientId, ServiceLocation serviceLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceLocation>> PostServiceLocationsWithHttpInfoAsync(string clientId, ServiceLocation serviceLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id leads, then clientId, then the full ServiceLocation, the same order as the
        /// blocking put.
        /// </summary>
        Task<ServiceLocation> PutServiceLocationsByIdAsync(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceLocation>> PutServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceLocationsApi"/>, blocking and async.
    /// </summary>
    public interface IServiceLocationsApi : IServiceLocationsApiSync, IServiceLocationsApiAsync
    {
    }
}
