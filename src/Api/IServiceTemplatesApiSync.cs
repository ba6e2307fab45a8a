/*
 * Declares the blocking calls for ServiceTemplate records: list, fetch by id, count, and a
 * generate POST on one template that returns TemplateGeneratedCountsModel. Each call has a plain
 * form that returns the model and a WithHttpInfo form that returns it wrapped in ApiResponse. The
 * reads share clientId and the optional filter, sort, field and paging arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Each method here has a same-named Async twin in IServiceTemplatesApiAsync, which adds a
    /// CancellationToken at the end.
    /// </summary>
    public interface IServiceTemplatesApiSync : IApiAccessor
    {
        List<ServiceTemplate> GetServiceTemplates(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<ServiceTemplate>> GetServiceTemplatesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read still accepts the paging arguments, which default to null when left out.
        /// </summary>
        ServiceTemplate GetServiceTemplatesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<ServiceTemplate> GetServiceTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Count GetServiceTemplatesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetServiceTemplatesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// operationIndex defaults to 0, and the generate call takes no query arguments beyond id
        /// and clientId.
        /// </summary>
        TemplateGeneratedCountsModel PostServiceTemplatesByIdGenerate(int id, string clientId, int operationIndex = 0);

        ApiResponse<TemplateGeneratedCountsModel> PostServiceTemplatesByIdGenerateWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }
}
