/*
 * Declares the client contract for network-security records under system management: delete, list,
 * fetch by id, a credential test by id, count, partial update, create, and full replace. The
 * blocking and async interfaces list the same operations, and each async method adds a trailing
 * CancellationToken. The combined interface inherits both and adds nothing of its own. Read-style
 * calls share an optional tail of conditions, childConditions, customFieldConditions, orderBy,
 * fields, page, pageSize and pageId, all defaulting to null here. Write-style calls take only ids,
 * clientId, a body and operationIndex. Each operation comes as a plain method and a WithHttpInfo
 * twin returning ApiResponse of the same type.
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
    /// The blocking calls of <see cref="ManagementNetworksSecurityApi"/>.
    /// </summary>
    public interface IManagementNetworksSecurityApiSync : IApiAccessor
    {
        /// <summary>
        /// Needs only id and clientId and returns nothing, so the plain form gives the caller no
        /// result to inspect.
        /// </summary>
        void DeleteSystemManagementNetworkSecuritiesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the delete, the only way this interface offers to
        /// receive something back from it.
        /// </summary>
        ApiResponse<Object> DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes no id and returns a list; because every filter and paging argument is optional, a
        /// call with only clientId passes null for all eight.
        /// </summary>
        List<ManagementNetworkSecurity> GetSystemManagementNetworkSecurities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call and returns the list wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single ManagementNetworkSecurity for id, yet still accepts the full filter and
        /// paging tail of the list call.
        /// </summary>
        ManagementNetworkSecurity GetSystemManagementNetworkSecuritiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the fetch by id.
        /// </summary>
        ApiResponse<ManagementNetworkSecurity> GetSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the fetch by id but returns SuccessResponse rather than a
        /// record, so it cannot be used to read the record back.
        /// </summary>
        SuccessResponse GetSystemManagementNetworkSecuritiesByIdTestCredentials(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the credential test, returning ApiResponse&lt;SuccessResponse&gt;.
        /// </summary>
        ApiResponse<SuccessResponse> GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count built from the same optional filter tail as the list call; passing the
        /// same conditions to both lets a caller compare the count against the listed rows.
        /// </summary>
        Count GetSystemManagementNetworkSecuritiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count.
        /// </summary>
        ApiResponse<Count> GetSystemManagementNetworkSecuritiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a list of PatchOperation rather than a whole record, so only the fields named in
        /// those operations are sent; the updated record comes back.
        /// </summary>
        ManagementNetworkSecurity PatchSystemManagementNetworkSecuritiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the patch.
        /// </summary>
        ApiResponse<ManagementNetworkSecurity> PatchSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id argument, unlike patch and put, because the record to create travels whole in
        /// managementNetworkSecurity.
        /// </summary>
        ManagementNetworkSecurity PostSystemManagementNetworkSecurities(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the create.
        /// </summary>
        ApiResponse<ManagementNetworkSecurity> PostSystemManagementNetworkSecuritiesWithHttpInfo(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0);
        /// <summary>
        /// Takes both id and a whole ManagementNetworkSecurity, where patch takes operations;
        /// callers choose between them by whether they hold the full record.
        /// </summary>
        ManagementNetworkSecurity PutSystemManagementNetworkSecuritiesById(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the full replace.
        /// </summary>
        ApiResponse<ManagementNetworkSecurity> PutSystemManagementNetworkSecuritiesByIdWithHttpInfo(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementNetworksSecurityApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementNetworksSecurityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete; returns a bare Task, matching the void blocking form.
        /// </summary>
        Task DeleteSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped delete, resolving to ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; cancellationToken follows operationIndex, so a named argument is the
        /// practical way to pass it.
        /// </summary>
        Task<List<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagementNetworkSecurity>>> GetSystemManagementNetworkSecuritiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch by id with the same optional tail as the blocking form.
        /// </summary>
        Task<ManagementNetworkSecurity> GetSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementNetworkSecurity>> GetSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async credential test, resolving to SuccessResponse.
        /// </summary>
        Task<SuccessResponse> GetSystemManagementNetworkSecuritiesByIdTestCredentialsAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> GetSystemManagementNetworkSecuritiesByIdTestCredentialsWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count.
        /// </summary>
        Task<Count> GetSystemManagementNetworkSecuritiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemManagementNetworkSecuritiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; patchOperation is required and positional before operationIndex.
        /// </summary>
        Task<ManagementNetworkSecurity> PatchSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementNetworkSecurity>> PatchSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create, taking the body with no id.
        /// </summary>
        Task<ManagementNetworkSecurity> PostSystemManagementNetworkSecuritiesAsync(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementNetworkSecurity>> PostSystemManagementNetworkSecuritiesWithHttpInfoAsync(string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace, with id before clientId as in the blocking form.
        /// </summary>
        Task<ManagementNetworkSecurity> PutSystemManagementNetworkSecuritiesByIdAsync(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementNetworkSecurity>> PutSystemManagementNetworkSecuritiesByIdWithHttpInfoAsync(int id, string clientId, ManagementNetworkSecurity managementNetworkSecurity, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementNetworksSecurityApi"/>, blocking and async.
    /// </summary>
    public interface IManagementNetworksSecurityApi : IManagementNetworksSecurityApiSync, IManagementNetworksSecurityApiAsync
    {
    }
}
