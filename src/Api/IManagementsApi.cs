/*
 * Declares the client contract for company management records: list, fetch by id, count, partial
 * update, and full replace. Neither interface has a create or delete call for these records.
 * Read-style calls share the optional filter, ordering, field and paging tail written as
 * default(string) and default(int?), both null. Write-style calls take id, clientId, a body and
 * operationIndex. The blocking and async interfaces list the same operations, the async ones
 * adding a trailing CancellationToken, and an empty combined interface inherits both. Each call
 * has a WithHttpInfo twin returning ApiResponse of the same type.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagementsApi"/>.
    /// </summary>
    public interface IManagementsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists records with only clientId required; a bare call passes null for all eight filter
        /// and paging arguments and 0 for operationIndex.
        /// </summary>
        List<Management> GetCompanyManagement(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the list.
        /// </summary>
        ApiResponse<List<Management>> GetCompanyManagementWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Management for id while still accepting the list's filter and paging
        /// tail.
        /// </summary>
        Management GetCompanyManagementById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the fetch by id.
        /// </summary>
        ApiResponse<Management> GetCompanyManagementByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count from the same optional tail as the list; page, pageSize and pageId are
        /// accepted here too, with nothing in this signature distinguishing them from the list
        /// call.
        /// </summary>
        Count GetCompanyManagementCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count.
        /// </summary>
        ApiResponse<Count> GetCompanyManagementCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a list of PatchOperation instead of a whole Management, so the caller does not
        /// need to hold the full record; the updated Management is returned.
        /// </summary>
        Management PatchCompanyManagementById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the patch.
        /// </summary>
        ApiResponse<Management> PatchCompanyManagementByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Needs a full Management body together with id; choose this over patch only when the
        /// whole record is in hand.
        /// </summary>
        Management PutCompanyManagementById(int id, string clientId, Management management, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the full replace.
        /// </summary>
        ApiResponse<Management> PutCompanyManagementByIdWithHttpInfo(int id, string clientId, Management management, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list; pass cancellationToken by name to avoid filling every optional argument
        /// before it.
        /// </summary>
        Task<List<Management>> GetCompanyManagementAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<Management>>> GetCompanyManagementWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id.
        /// </summary>
        Task<Management> GetCompanyManagementByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped fetch by id.
        /// </summary>
        Task<ApiResponse<Management>> GetCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the same optional tail as the async list.
        /// </summary>
        Task<Count> GetCompanyManagementCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyManagementCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; patchOperation stays required and comes before operationIndex.
        /// </summary>
        Task<Management> PatchCompanyManagementByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<Management>> PatchCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace, taking id and a whole Management.
        /// </summary>
        Task<Management> PutCompanyManagementByIdAsync(int id, string clientId, Management management, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped full replace, resolving to ApiResponse&lt;Management&gt;.
        /// </summary>
        Task<ApiResponse<Management>> PutCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, Management management, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementsApi"/>, blocking and async.
    /// </summary>
    public interface IManagementsApi : IManagementsApiSync, IManagementsApiAsync
    {
    }
}
