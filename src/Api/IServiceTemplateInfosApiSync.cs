/*
 * Declares the blocking calls that read ServiceTemplateInfo records: one by id, a list, or a
 * Count. Each call has a plain form that returns the model and a WithHttpInfo form that returns it
 * inside ApiResponse. All six share clientId plus the same optional filter, sort, field and paging
 * arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so every implementer must meet that contract as well as these six
    /// reads.
    /// </summary>
    public interface IServiceTemplateInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id is a required int with no default, and every argument after clientId may be omitted.
        /// </summary>
        ServiceTemplateInfo GetServiceTemplatesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<ServiceTemplateInfo> GetServiceTemplatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// page, pageSize and pageId are nullable, so omitting them leaves null rather than zero.
        /// </summary>
        List<ServiceTemplateInfo> GetServiceTemplatesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<ServiceTemplateInfo>> GetServiceTemplatesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        Count GetServiceTemplatesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetServiceTemplatesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
