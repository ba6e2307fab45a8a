/*
 * Declares the contract for Service records: a list query, a fetch by id, a partial update from
 * PatchOperation entries and a full replace. Each call has a plain form returning the payload and
 * a WithHttpInfo form returning it wrapped in ApiResponse<T>. The blocking and async groups are
 * separate interfaces extending IApiAccessor, and IMyCompanyServicesApi inherits both without
 * adding anything, so an implementation has sixteen methods to supply. The shape matches the
 * DocumentSetup contract member for member, with Service as the payload type.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyCompanyServicesApi"/>.
    /// </summary>
    public interface IMyCompanyServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId must be given. The filter strings and the page, pageSize and pageId values
        /// all default to null, so the call still works with just clientId. operationIndex sits
        /// after them and defaults to 0.
        /// </summary>
        List<Service> GetSystemMycompanyServices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Service>> GetSystemMycompanyServicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The int id comes first, then clientId. The same optional query arguments as the list
        /// call follow, but the result is typed as a single Service.
        /// </summary>
        Service GetSystemMycompanyServicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Service> GetSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The required List&lt;PatchOperation&gt; holds the changes to apply to the Service with
        /// this id. No whole Service object is passed in this form.
        /// </summary>
        Service PatchSystemMycompanyServicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Service> PatchSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The replacement Service is a required argument after id and clientId. Both forms are
        /// typed to return a Service.
        /// </summary>
        Service PutSystemMycompanyServicesById(int id, string clientId, Service service, int operationIndex = 0);
        ApiResponse<Service> PutSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, Service service, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyCompanyServicesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyCompanyServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// This matches the blocking list signature with a CancellationToken appended. Its default,
        /// CancellationToken.None, never requests cancellation.
        /// </summary>
        Task<List<Service>> GetSystemMycompanyServicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Service>>> GetSystemMycompanyServicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Service> GetSystemMycompanyServicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Service>> GetSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The argument order follows the blocking patch call. The token comes after
        /// operationIndex, so passing a token by position also requires giving operationIndex.
        /// </summary>
        Task<Service> PatchSystemMycompanyServicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Service>> PatchSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Service> PutSystemMycompanyServicesByIdAsync(int id, string clientId, Service service, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Service>> PutSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, Service service, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyCompanyServicesApi"/>, blocking and async.
    /// </summary>
    public interface IMyCompanyServicesApi : IMyCompanyServicesApiSync, IMyCompanyServicesApiAsync
    {
    }
}
