/*
 * Declares the contract for reading work roles that sit under one parent location. It offers a
 * list of roles, a single role by id and a count. Each comes as a plain call and as a WithHttpInfo
 * call that returns the same result wrapped in ApiResponse. The blocking and async sets are
 * separate interfaces, both extending IApiAccessor, and ILocationWorkRolesApi joins them so one
 * type covers an implementation or a test double. Every call needs parentId and clientId, while
 * the filter, ordering, field and paging arguments are optional and null when omitted.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LocationWorkRolesApi"/>.
    /// </summary>
    public interface ILocationWorkRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the role list directly; its WithHttpInfo twin takes identical arguments and
        /// wraps the same list in ApiResponse, so changing one signature means changing the other
        /// and both async counterparts too. page, pageSize and pageId are three adjacent int?
        /// parameters, so a positional call can put a value in the wrong slot without a compile
        /// error; named arguments such as pageSize: 50 avoid that.
        /// </summary>
        List<LocationWorkRole> GetSystemLocationsByParentIdWorkRoles(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The single-role lookup takes id first and parentId second, both int, so swapping them at
        /// a positional call site still compiles. It also accepts the full list-style filter,
        /// order, field and paging arguments, although it returns one LocationWorkRole.
        /// </summary>
        LocationWorkRole GetSystemLocationsByParentIdWorkRolesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<LocationWorkRole> GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count form takes exactly the list form's arguments, orderBy, fields and paging
        /// included, and returns Count instead of a list, so an argument set built for the list
        /// call can be reused unchanged to ask for the total.
        /// </summary>
        Count GetSystemLocationsByParentIdWorkRolesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemLocationsByParentIdWorkRolesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LocationWorkRolesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILocationWorkRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken follows operationIndex, so a caller who wants to pass a token while
        /// leaving every other optional at its default must name it, for example cancellationToken:
        /// ct, rather than supply all ten earlier arguments positionally.
        /// </summary>
        Task<List<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LocationWorkRole>>> GetSystemLocationsByParentIdWorkRolesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking lookup's order of id, then parentId, then clientId, with the token
        /// appended last.
        /// </summary>
        Task<LocationWorkRole> GetSystemLocationsByParentIdWorkRolesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count returns Task&lt;Count&gt; and shares the async list call's argument
        /// list, so the two can be started with the same values.
        /// </summary>
        Task<Count> GetSystemLocationsByParentIdWorkRolesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemLocationsByParentIdWorkRolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LocationWorkRolesApi"/>, blocking and async.
    /// </summary>
    public interface ILocationWorkRolesApi : ILocationWorkRolesApiSync, ILocationWorkRolesApiAsync
    {
    }
}
