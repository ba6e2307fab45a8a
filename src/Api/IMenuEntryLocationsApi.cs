/*
 * Declares the contract for location records that sit under a parent menu entry. Every call takes
 * parentId, and calls that name a single location also take id before it. As in the other API
 * interfaces, a blocking interface and an async interface are combined by IMenuEntryLocationsApi.
 * Every operation has a plain form and a WithHttpInfo form returning ApiResponse<T>. The async
 * members add a trailing CancellationToken that defaults to default. This set offers delete, list,
 * single get, count and create, and it has no patch or put members.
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
    /// The blocking calls of <see cref="MenuEntryLocationsApi"/>.
    /// </summary>
    public interface IMenuEntryLocationsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, and both are plain ints, so swapping them still compiles.
        /// Named arguments keep the two apart. The call returns nothing, and its WithHttpInfo twin
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSystemMenuEntriesByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// parentId and clientId are required and come first. They are followed by five optional
        /// strings and three nullable ints, each defaulting to null, and then operationIndex, which
        /// defaults to 0.
        /// </summary>
        List<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Puts id ahead of parentId and returns one MenuEntryLocation instead of a list. It keeps
        /// every optional filter and paging parameter of the list call.
        /// </summary>
        MenuEntryLocation GetSystemMenuEntriesByParentIdLocationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameters of the list call and returns a Count model, so a list query
        /// and its count can share arguments.
        /// </summary>
        Count GetSystemMenuEntriesByParentIdLocationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes parentId and a MenuEntryLocation body but no id, and returns a MenuEntryLocation.
        /// </summary>
        MenuEntryLocation PostSystemMenuEntriesByParentIdLocations(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0);
        ApiResponse<MenuEntryLocation> PostSystemMenuEntriesByParentIdLocationsWithHttpInfo(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MenuEntryLocationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMenuEntryLocationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task-returning form of the delete, keeping the id-then-parentId order. The token
        /// defaults to default and comes after operationIndex.
        /// </summary>
        Task DeleteSystemMenuEntriesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this task yields List&lt;MenuEntryLocation&gt;. To cancel without setting
        /// filters, pass cancellationToken by name after parentId and clientId.
        /// </summary>
        Task<List<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MenuEntryLocation>>> GetSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. It takes the same filters as the async list call and yields a Count.
        /// </summary>
        Task<Count> GetSystemMenuEntriesByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. Awaiting it yields the MenuEntryLocation that the blocking
        /// PostSystemMenuEntriesByParentIdLocations returns.
        /// </summary>
        Task<MenuEntryLocation> PostSystemMenuEntriesByParentIdLocationsAsync(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntryLocation>> PostSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MenuEntryLocationsApi"/>, blocking and async.
    /// </summary>
    public interface IMenuEntryLocationsApi : IMenuEntryLocationsApiSync, IMenuEntryLocationsApiAsync
    {
    }
}
