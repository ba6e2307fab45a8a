/*
 * Declares a read-only contract for ServiceInfo records: a list query and a fetch by id, with no
 * patch, replace, create or delete calls. Each call has a plain form returning the payload and a
 * WithHttpInfo form returning it inside ApiResponse<T>, and each appears in both a blocking and an
 * async interface. IMyCompanyServiceInfosApi combines the two, so an implementation provides eight
 * methods.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyCompanyServiceInfosApi"/>.
    /// </summary>
    public interface IMyCompanyServiceInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional strings default to null, and the nullable ints default to default(int?), which
        /// is also null. These carry the same values as the bare `default` spelling used in the
        /// sibling interfaces, so the calls behave alike across files despite the different
        /// spelling.
        /// </summary>
        List<ServiceInfo> GetSystemMycompanyInfoServices(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ServiceInfo>> GetSystemMycompanyInfoServicesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id is the first and only required value besides clientId. The filter, ordering,
        /// field and paging arguments are still accepted, even though the result is one
        /// ServiceInfo.
        /// </summary>
        ServiceInfo GetSystemMycompanyInfoServicesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ServiceInfo> GetSystemMycompanyInfoServicesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyCompanyServiceInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyCompanyServiceInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call takes the same arguments as the blocking form plus a trailing token.
        /// Leaving the token out gives CancellationToken.None, so the call cannot be cancelled from
        /// the caller's side.
        /// </summary>
        Task<List<ServiceInfo>> GetSystemMycompanyInfoServicesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceInfo>>> GetSystemMycompanyInfoServicesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceInfo> GetSystemMycompanyInfoServicesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceInfo>> GetSystemMycompanyInfoServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyCompanyServiceInfosApi"/>, blocking and async.
    /// </summary>
    public interface IMyCompanyServiceInfosApi : IMyCompanyServiceInfosApiSync, IMyCompanyServiceInfosApiAsync
    {
    }
}
