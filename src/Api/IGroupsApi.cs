/*
 * Declares the calls that manage Group records, again split into blocking, async and combined
 * interfaces. Alongside the reads there are delete, patch, post and put calls, which take only an
 * id, a body or both with clientId, and skip the filter and paging tail that the reads share. Each
 * call pairs a plain form with a WithHttpInfo form of identical parameters, returning T against
 * ApiResponse<T>; the delete pair returns void against ApiResponse<Object>. Defaults here are
 * written as null, which is the same value default(string) and default(int?) give in the sibling
 * interfaces.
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
    /// The blocking calls of <see cref="GroupsApi"/>.
    /// </summary>
    public interface IGroupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no payload, so the plain form is void. Its WithHttpInfo twin still returns a
        /// wrapper, typed with Object, which is the name that needs the System import.
        /// </summary>
        void DeleteMarketingGroupsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingGroupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The read calls share one tail: five strings (conditions, childConditions,
        /// customFieldConditions, orderBy, fields), then page, pageSize and pageId as int?, then
        /// operationIndex. Reordering that tail would silently rebind positional callers, because
        /// neighbouring parameters share types.
        /// </summary>
        List<Group> GetMarketingGroups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Group>> GetMarketingGroupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read accepts the full filter and paging tail even though it returns one Group.
        /// Its id comes before clientId, the same order every by-id call in the interface uses.
        /// </summary>
        Group GetMarketingGroupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Group> GetMarketingGroupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetMarketingGroupsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetMarketingGroupsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and the same List&lt;Usage&gt; return type as
        /// GetMarketingGroupsByIdUsages. Because the two differ only by name, the compiler cannot
        /// catch a caller using one in place of the other.
        /// </summary>
        List<Usage> GetMarketingGroupsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetMarketingGroupsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count returns a Count for the same parameter set the list call takes, page and pageSize
        /// included.
        /// </summary>
        Count GetMarketingGroupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetMarketingGroupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole Group and returns a Group.
        /// The list has no default, so every call must supply it.
        /// </summary>
        Group PatchMarketingGroupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Group> PatchMarketingGroupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the one write without an id; it takes only clientId and the Group body.
        /// </summary>
        Group PostMarketingGroups(string clientId, Group group, int operationIndex = 0);
        ApiResponse<Group> PostMarketingGroupsWithHttpInfo(string clientId, Group group, int operationIndex = 0);
        /// <summary>
        /// Put takes id, clientId and a full Group in that order. It differs from Post in the
        /// leading id, so dropping the id argument would not compile against Post's shape by
        /// accident, since the positional types no longer line up.
        /// </summary>
        Group PutMarketingGroupsById(int id, string clientId, Group group, int operationIndex = 0);
        ApiResponse<Group> PutMarketingGroupsByIdWithHttpInfo(int id, string clientId, Group group, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GroupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGroupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task. The alias at the top pins that name to
        /// System.Threading.Tasks.Task, so it resolves to the framework type even if an imported
        /// namespace also declares a Task.
        /// </summary>
        Task DeleteMarketingGroupsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingGroupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async read keeps the blocking tail and appends the CancellationToken after
        /// operationIndex. Passing only a token therefore needs a named argument.
        /// </summary>
        Task<List<Group>> GetMarketingGroupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Group>>> GetMarketingGroupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Group> GetMarketingGroupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Group>> GetMarketingGroupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetMarketingGroupsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetMarketingGroupsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetMarketingGroupsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetMarketingGroupsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingGroupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingGroupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch, like its blocking twin, requires the PatchOperation list; only
        /// operationIndex and the token are optional.
        /// </summary>
        Task<Group> PatchMarketingGroupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Group>> PatchMarketingGroupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Group> PostMarketingGroupsAsync(string clientId, Group group, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Group>> PostMarketingGroupsWithHttpInfoAsync(string clientId, Group group, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Group> PutMarketingGroupsByIdAsync(int id, string clientId, Group group, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IGroupsApi below declares no members of its own. Code that needs both the blocking and
        /// the async calls can depend on that one interface instead of these two.
        /// </summary>
        Task<ApiResponse<Group>> PutMarketingGroupsByIdWithHttpInfoAsync(int id, string clientId, Group group, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GroupsApi"/>, blocking and async.
    /// </summary>
    public interface IGroupsApi : IGroupsApiSync, IGroupsApiAsync
    {
    }
}
