/*
 * Declares the client-side contract for menu entry operations as a blocking interface and an async
 * interface, which IMenuEntriesApi joins into one. Each operation comes as a pair. The plain call
 * returns the payload type or nothing. The WithHttpInfo call returns the same payload wrapped in
 * ApiResponse<T>, or ApiResponse<Object> where the plain call is void. The async members mirror
 * the blocking ones one for one and add a trailing CancellationToken that defaults to default, so
 * callers that ignore cancellation can leave it out. Both halves also inherit IApiAccessor, so an
 * implementer must meet that contract as well.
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
    /// The blocking calls of <see cref="MenuEntriesApi"/>.
    /// </summary>
    public interface IMenuEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the entry id and clientId and returns nothing. The WithHttpInfo variant below
        /// returns the response wrapper, with its payload typed only as Object.
        /// </summary>
        void DeleteSystemMenuentriesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemMenuentriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required here. The five string filters and the three nullable paging
        /// values all default to null, so a call such as GetSystemMenuentries(clientId, pageSize:
        /// 25) can set a single option by name. operationIndex is an optional int that defaults to
        /// 0.
        /// </summary>
        List<MenuEntry> GetSystemMenuentries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MenuEntry>> GetSystemMenuentriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional filter and paging parameters as the list call. It adds a
        /// required int id in first position and returns a single MenuEntry instead of a list.
        /// </summary>
        MenuEntry GetSystemMenuentriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MenuEntry> GetSystemMenuentriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// lastmodified and largeFlag sit before the optional filters and have no default, so every
        /// caller must pass both. The call returns nothing, and its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void GetSystemMenuentriesByIdImage(int id, string clientId, string lastmodified, bool largeFlag, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Object> GetSystemMenuentriesByIdImageWithHttpInfo(int id, string clientId, string lastmodified, bool largeFlag, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameter list of GetSystemMenuentries but returns a Count model instead
        /// of entries. The same filter arguments can therefore be passed to both calls.
        /// </summary>
        Count GetSystemMenuentriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMenuentriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; and returns a MenuEntry. Unlike the get calls, it has
        /// no filter or paging options.
        /// </summary>
        MenuEntry PatchSystemMenuentriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MenuEntry> PatchSystemMenuentriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a whole MenuEntry with no id argument and returns a MenuEntry.
        /// PutSystemMenuentriesById, by contrast, takes an id alongside the entry.
        /// </summary>
        MenuEntry PostSystemMenuentries(string clientId, MenuEntry menuEntry, int operationIndex = 0);
        ApiResponse<MenuEntry> PostSystemMenuentriesWithHttpInfo(string clientId, MenuEntry menuEntry, int operationIndex = 0);
        /// <summary>
        /// Takes only id and clientId and returns nothing. The signature has no body or image
        /// parameter.
        /// </summary>
        void PostSystemMenuentriesByIdImage(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> PostSystemMenuentriesByIdImageWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes both an id and a whole MenuEntry, whereas the patch call takes a list of
        /// operations instead of an entry.
        /// </summary>
        MenuEntry PutSystemMenuentriesById(int id, string clientId, MenuEntry menuEntry, int operationIndex = 0);
        ApiResponse<MenuEntry> PutSystemMenuentriesByIdWithHttpInfo(int id, string clientId, MenuEntry menuEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MenuEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMenuEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the delete, returning a result-less Task in place of void. The token comes
        /// after operationIndex, so a positional token needs operationIndex supplied first, or the
        /// token must be passed by name.
        /// </summary>
        Task DeleteSystemMenuentriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMenuentriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To cancel while leaving every filter unset, pass the token by name, for example
        /// GetSystemMenuentriesAsync(clientId, cancellationToken: ct). Awaiting the task yields
        /// List&lt;MenuEntry&gt;.
        /// </summary>
        Task<List<MenuEntry>> GetSystemMenuentriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MenuEntry>>> GetSystemMenuentriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MenuEntry> GetSystemMenuentriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntry>> GetSystemMenuentriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, lastmodified and largeFlag are required here. The returned Task
        /// carries no result.
        /// </summary>
        Task GetSystemMenuentriesByIdImageAsync(int id, string clientId, string lastmodified, bool largeFlag, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> GetSystemMenuentriesByIdImageWithHttpInfoAsync(int id, string clientId, string lastmodified, bool largeFlag, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this task yields the same Count model that the blocking count call returns, and
        /// it accepts the same filters.
        /// </summary>
        Task<Count> GetSystemMenuentriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMenuentriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. Awaiting it yields the MenuEntry that the blocking
        /// PatchSystemMenuentriesById would return.
        /// </summary>
        Task<MenuEntry> PatchSystemMenuentriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntry>> PatchSystemMenuentriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MenuEntry> PostSystemMenuentriesAsync(string clientId, MenuEntry menuEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntry>> PostSystemMenuentriesWithHttpInfoAsync(string clientId, MenuEntry menuEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task PostSystemMenuentriesByIdImageAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> PostSystemMenuentriesByIdImageWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put. Like its blocking counterpart, it needs both id and a whole MenuEntry before
        /// the optional arguments.
        /// </summary>
        Task<MenuEntry> PutSystemMenuentriesByIdAsync(int id, string clientId, MenuEntry menuEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MenuEntry>> PutSystemMenuentriesByIdWithHttpInfoAsync(int id, string clientId, MenuEntry menuEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MenuEntriesApi"/>, blocking and async.
    /// </summary>
    public interface IMenuEntriesApi : IMenuEntriesApiSync, IMenuEntriesApiAsync
    {
    }
}
