/*
 * Declares the read-only contract of a client for LocationInfo records: a blocking interface, an
 * async interface, and ILocationInfosApi, which unites them. The list, by-id and Count reads each
 * have a bare-payload form and a WithHttpInfo form returning ApiResponse<T>. Every async method
 * matches its blocking twin's parameters and ends with a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LocationInfosApi"/>.
    /// </summary>
    public interface ILocationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Here every optional parameter, strings and int? alike, defaults to a literal null.
        /// clientId is the only argument a caller must pass.
        /// </summary>
        List<LocationInfo> GetSystemInfoLocations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<LocationInfo>> GetSystemInfoLocationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id is a required int placed first. The filter and paging parameters remain optional
        /// even though one LocationInfo is returned.
        /// </summary>
        LocationInfo GetSystemInfoLocationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<LocationInfo> GetSystemInfoLocationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count object and takes the same argument set as the list read, so both can be
        /// called with identical filters.
        /// </summary>
        Count GetSystemInfoLocationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemInfoLocationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LocationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILocationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking list read and adds cancellationToken, which defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<List<LocationInfo>> GetSystemInfoLocationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LocationInfo>>> GetSystemInfoLocationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LocationInfo> GetSystemInfoLocationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LocationInfo>> GetSystemInfoLocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInfoLocationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInfoLocationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LocationInfosApi"/>, blocking and async.
    /// </summary>
    public interface ILocationInfosApi : ILocationInfosApiSync, ILocationInfosApiAsync
    {
    }
}
