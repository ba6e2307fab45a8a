/*
 * Declares the contract for managing locations. It covers create, full replace, partial update
 * through a list of patch operations, delete, list, count, fetch by id and two usage lookups for
 * one location. Each operation exists as a plain call and a WithHttpInfo call returning
 * ApiResponse. Both kinds appear in a blocking interface and in an async one whose methods return
 * Task and accept a CancellationToken, and ILocationsApi combines the two. These calls need no
 * parent id, only clientId plus the location id wherever a single location is addressed.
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
    /// The blocking calls of <see cref="LocationsApi"/>.
    /// </summary>
    public interface ILocationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id and clientId and returns nothing. Its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;, with Object coming from the System import.
        /// </summary>
        void DeleteSystemLocationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemLocationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call requires only clientId; every filter, ordering, field-selection and paging
        /// argument is optional and passes null when omitted, so a bare
        /// GetSystemLocations(clientId) supplies none of them.
        /// </summary>
        List<Location> GetSystemLocations(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Location>> GetSystemLocationsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetching one location by id still accepts the whole set of list arguments, fields and
        /// paging included, although it returns a single Location.
        /// </summary>
        Location GetSystemLocationsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Location> GetSystemLocationsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The Usages and UsagesList pairs have identical parameter lists and both return
        /// List&lt;Usage&gt;; they differ only in name. The compiler cannot tell a call to one from
        /// a call meant for the other, and any change to the argument set must be applied to both
        /// pairs and their async forms.
        /// </summary>
        List<Usage> GetSystemLocationsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemLocationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<Usage> GetSystemLocationsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemLocationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count accepts the list call's arguments unchanged and returns Count, so one argument set
        /// can drive both a page fetch, for example page 2 with pageSize 25, and the total needed
        /// to know how many such pages exist.
        /// </summary>
        Count GetSystemLocationsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemLocationsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes the location id and clientId, then a List&lt;PatchOperation&gt; describing
        /// the partial change, and returns a Location. Unlike the read calls it has no filter or
        /// paging arguments.
        /// </summary>
        Location PatchSystemLocationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Location> PatchSystemLocationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes clientId and a whole Location with no separate id argument, and returns a
        /// Location.
        /// </summary>
        Location PostSystemLocations(string clientId, Location location, int operationIndex = 0);
        ApiResponse<Location> PostSystemLocationsWithHttpInfo(string clientId, Location location, int operationIndex = 0);
        /// <summary>
        /// Put addresses a location by id and supplies a complete Location rather than patch
        /// operations, returning a Location; id comes before clientId here just as in patch and
        /// delete.
        /// </summary>
        Location PutSystemLocationsById(int id, string clientId, Location location, int operationIndex = 0);
        ApiResponse<Location> PutSystemLocationsByIdWithHttpInfo(int id, string clientId, Location location, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LocationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILocationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task resolved through the alias, and its
        /// WithHttpInfo form returns Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task DeleteSystemLocationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async read adds cancellationToken after operationIndex. With nine optional
        /// arguments already before it, passing a token positionally means spelling out every one
        /// of them, so naming it is the practical form.
        /// </summary>
        Task<List<Location>> GetSystemLocationsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Location>>> GetSystemLocationsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Location> GetSystemLocationsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Location>> GetSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async usage methods repeat the blocking interface's twin Usages and UsagesList
        /// shapes, again identical apart from their names.
        /// </summary>
        Task<List<Usage>> GetSystemLocationsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemLocationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSystemLocationsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemLocationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count mirrors the async list call's arguments and returns Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetSystemLocationsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemLocationsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, post and put keep the argument order of their blocking versions, with the
        /// token added last after operationIndex.
        /// </summary>
        Task<Location> PatchSystemLocationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Location>> PatchSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Location> PostSystemLocationsAsync(string clientId, Location location, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Location>> PostSystemLocationsWithHttpInfoAsync(string clientId, Location location, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Location> PutSystemLocationsByIdAsync(int id, string clientId, Location location, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Location>> PutSystemLocationsByIdWithHttpInfoAsync(int id, string clientId, Location location, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LocationsApi"/>, blocking and async.
    /// </summary>
    public interface ILocationsApi : ILocationsApiSync, ILocationsApiAsync
    {
    }
}
