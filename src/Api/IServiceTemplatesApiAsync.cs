/*
 * Declares the task-based calls for ServiceTemplate records: list, fetch by id, count, and a POST
 * that generates from one template and reports a TemplateGeneratedCountsModel. Each call has a
 * plain form that yields the model and a WithHttpInfo form that yields it wrapped in ApiResponse.
 * Every method ends with operationIndex and a CancellationToken, and both are optional.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Async counterpart of IServiceTemplatesApiSync: the signatures match it argument for
    /// argument, with a CancellationToken added at the end.
    /// </summary>
    public interface IServiceTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Omitting cancellationToken passes default, which is a token that is never cancelled, so
        /// the caller cannot stop the call through it.
        /// </summary>
        Task<List<ServiceTemplate>> GetServiceTemplatesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ServiceTemplate>>> GetServiceTemplatesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceTemplate> GetServiceTemplatesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceTemplate>> GetServiceTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same arguments as the list call, so one set of conditions can count the
        /// matches before they are paged through.
        /// </summary>
        Task<Count> GetServiceTemplatesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetServiceTemplatesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the reads, the generate call takes only id, clientId and operationIndex, with no
        /// filter, sort or paging arguments.
        /// </summary>
        Task<TemplateGeneratedCountsModel> PostServiceTemplatesByIdGenerateAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<TemplateGeneratedCountsModel>> PostServiceTemplatesByIdGenerateWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
