/*
 * Declares the awaitable calls for member templates: a list query, a fetch by id, a count, a patch
 * and a create. Each has a WithHttpInfo twin whose task yields ApiResponse wrapping the same
 * result type. Every method ends with a CancellationToken whose default is CancellationToken.None,
 * so leaving it out means the call cannot be cancelled through that argument. This interface body
 * declares no delete or put operation.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IMemberTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Template calls take no parentId. clientId is required, and every filter and paging
        /// argument is optional, defaulting to null.
        /// </summary>
        Task<System.Collections.Generic.List<MemberTemplate>> GetSystemMembertemplatesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<System.Collections.Generic.List<MemberTemplate>>> GetSystemMembertemplatesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Only the id and clientId are required here. The optional query arguments are the same
        /// ones the list query takes.
        /// </summary>
        Task<MemberTemplate> GetSystemMembertemplatesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberTemplate>> GetSystemMembertemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The count task yields a Count object and takes the same optional filters as the list
        /// query.
        /// </summary>
        Task<Count> GetSystemMembertemplatesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetSystemMembertemplatesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch operation list comes before operationIndex and the token, and it has no
        /// default.
        /// </summary>
        Task<MemberTemplate> PatchSystemMembertemplatesByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberTemplate>> PatchSystemMembertemplatesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The create call takes a whole MemberTemplate and no id; the task yields a
        /// MemberTemplate.
        /// </summary>
        Task<MemberTemplate> PostSystemMembertemplatesAsync(string clientId, MemberTemplate memberTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<MemberTemplate>> PostSystemMembertemplatesWithHttpInfoAsync(string clientId, MemberTemplate memberTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
