/*
 * Declares the awaitable create, read, update and delete calls for communication types. Each
 * operation comes in a plain form and a WithHttpInfo form that returns ApiResponse of the same
 * payload type. Every method takes a required clientId, an operationIndex defaulting to 0, and a
 * CancellationToken defaulting to default(CancellationToken), which cannot be cancelled. Read
 * calls add five optional query strings and three nullable paging integers, while writes take a
 * body object or a patch list. The alias for Task keeps bare Task meaning the
 * System.Threading.Tasks type inside this file.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Like the blocking interface for communication types, this extends IApiAccessor; callers that
    /// want both styles must hold a type implementing both interfaces.
    /// </summary>
    public interface ICommunicationTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task, so the only result is completion or a fault; the
        /// WithHttpInfo form below returns ApiResponse&lt;Object&gt; for callers that need the
        /// wrapper.
        /// </summary>
        Task DeleteCompanyCommunicationTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> DeleteCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// All nine query arguments are optional. The string arguments default to null, and the
        /// nullable ints let a caller leave paging unset instead of sending 0.
        /// </summary>
        Task<List<CommunicationType>> GetCompanyCommunicationTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<CommunicationType>>> GetCompanyCommunicationTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same query arguments as the list call, yet the result is a single
        /// CommunicationType, not a list.
        /// </summary>
        Task<CommunicationType> GetCompanyCommunicationTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CommunicationType>> GetCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the usage records tied to one communication type id, shaped by the same filter
        /// and paging arguments as the other reads.
        /// </summary>
        Task<List<Usage>> GetCompanyCommunicationTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetCompanyCommunicationTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same parameters and return type as the Usages call above; at this interface
        /// level only the name tells the two apart.
        /// </summary>
        Task<List<Usage>> GetCompanyCommunicationTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<Usage>>> GetCompanyCommunicationTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the list arguments, including paging, but resolves to one Count object rather than
        /// items.
        /// </summary>
        Task<Count> GetCompanyCommunicationTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetCompanyCommunicationTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The patch list is required, with no default. Unlike Put, it sends PatchOperation entries
        /// instead of a whole CommunicationType.
        /// </summary>
        Task<CommunicationType> PatchCompanyCommunicationTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CommunicationType>> PatchCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create call, so it takes no id; the body object is required and the created
        /// CommunicationType is returned.
        /// </summary>
        Task<CommunicationType> PostCompanyCommunicationTypesAsync(string clientId, CommunicationType communicationType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CommunicationType>> PostCompanyCommunicationTypesWithHttpInfoAsync(string clientId, CommunicationType communicationType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replaces by id with a full CommunicationType body, where Patch sends only a list of
        /// operations.
        /// </summary>
        Task<CommunicationType> PutCompanyCommunicationTypesByIdAsync(int id, string clientId, CommunicationType communicationType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CommunicationType>> PutCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, CommunicationType communicationType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
