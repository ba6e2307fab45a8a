/*
 * Declares the client-side contract for service email templates: delete, list, read by id, read
 * usages, count, partial update, create and full replace. A blocking interface and an async
 * interface list matching calls, and an umbrella interface inherits both, so an implementation
 * must supply every member of each. Every call comes with a WithHttpInfo twin that wraps its
 * result in ApiResponse, with ApiResponse<Object> used where the plain call returns nothing. Each
 * call requires clientId. Read calls add optional filter, sort, field and paging arguments that
 * default to null. Write calls take a required body: a list of PatchOperation for a patch, or a
 * whole ServiceEmailTemplate for a create or replace. The Task alias pins the name to
 * System.Threading.Tasks.Task for the async delete.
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
    /// The blocking calls of <see cref="ServiceEmailTemplatesApi"/>.
    /// </summary>
    public interface IServiceEmailTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id, clientId and operationIndex, and has no return value. Both id and
        /// clientId are required.
        /// </summary>
        void DeleteServiceEmailTemplatesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Typed ApiResponse&lt;Object&gt; because the plain delete has no model to return.
        /// </summary>
        ApiResponse<Object> DeleteServiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read requires only clientId. Omitted filters arrive as null strings, and
        /// omitted paging values arrive as null ints rather than 0.
        /// </summary>
        List<ServiceEmailTemplate> GetServiceEmailTemplates(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments in the same order as the plain list read. The list comes back wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<ServiceEmailTemplate>> GetServiceEmailTemplatesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read takes id first, then clientId, then the same optional query arguments as
        /// the list read.
        /// </summary>
        ServiceEmailTemplate GetServiceEmailTemplatesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ServiceEmailTemplate> GetServiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads a list of Usage models for one template id. It takes the same optional query
        /// arguments as the other reads.
        /// </summary>
        List<Usage> GetServiceEmailTemplatesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceEmailTemplatesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and return type as GetServiceEmailTemplatesByIdUsages. In this
        /// interface the two differ only by name, so each caller chooses one by name.
        /// </summary>
        List<Usage> GetServiceEmailTemplatesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceEmailTemplatesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list read's parameters, paging included, and returns a Count model instead of
        /// templates.
        /// </summary>
        Count GetServiceEmailTemplatesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceEmailTemplatesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the template id, clientId and a required List&lt;PatchOperation&gt;, and
        /// returns a ServiceEmailTemplate. Unlike the reads, it accepts no filter or paging
        /// arguments.
        /// </summary>
        ServiceEmailTemplate PatchServiceEmailTemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain patch; the ServiceEmailTemplate it returns is wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<ServiceEmailTemplate> PatchServiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id. It requires clientId and a ServiceEmailTemplate, and returns a
        /// ServiceEmailTemplate.
        /// </summary>
        ServiceEmailTemplate PostServiceEmailTemplates(string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0);
        ApiResponse<ServiceEmailTemplate> PostServiceEmailTemplatesWithHttpInfo(string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Put takes the id together with a whole ServiceEmailTemplate, in the order id, clientId,
        /// body. Patch, by contrast, takes a list of operations.
        /// </summary>
        ServiceEmailTemplate PutServiceEmailTemplatesById(int id, string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Same id, clientId and body order as the plain put, with the result wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<ServiceEmailTemplate> PutServiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceEmailTemplatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceEmailTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, so awaiting it yields nothing. The
        /// CancellationToken sits after operationIndex and defaults to one that never cancels.
        /// </summary>
        Task DeleteServiceEmailTemplatesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read with the blocking call's argument order. A token can be given by name
        /// without filling in the optional query arguments before it.
        /// </summary>
        Task<List<ServiceEmailTemplate>> GetServiceEmailTemplatesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceEmailTemplate>>> GetServiceEmailTemplatesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceEmailTemplate> GetServiceEmailTemplatesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceEmailTemplate>> GetServiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async usages read keeps id and clientId first, then the query arguments, and adds
        /// the token last.
        /// </summary>
        Task<List<Usage>> GetServiceEmailTemplatesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceEmailTemplatesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the exact signature of GetServiceEmailTemplatesByIdUsagesAsync.
        /// </summary>
        Task<List<Usage>> GetServiceEmailTemplatesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceEmailTemplatesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting it yields a Count model. The paging arguments are accepted here just as in the
        /// list call.
        /// </summary>
        Task<Count> GetServiceEmailTemplatesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceEmailTemplatesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch still requires id, clientId and the list of PatchOperation before the
        /// optional operationIndex and token.
        /// </summary>
        Task<ServiceEmailTemplate> PatchServiceEmailTemplatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceEmailTemplate>> PatchServiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create requires clientId and the ServiceEmailTemplate before the optional
        /// arguments.
        /// </summary>
        Task<ServiceEmailTemplate> PostServiceEmailTemplatesAsync(string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceEmailTemplate>> PostServiceEmailTemplatesWithHttpInfoAsync(string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put keeps the id, clientId, body order, with operationIndex and the token
        /// optional at the end.
        /// </summary>
        Task<ServiceEmailTemplate> PutServiceEmailTemplatesByIdAsync(int id, string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;ServiceEmailTemplate&gt;&gt;, so awaiting it yields the
        /// wrapped template.
        /// </summary>
        Task<ApiResponse<ServiceEmailTemplate>> PutServiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, ServiceEmailTemplate serviceEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceEmailTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IServiceEmailTemplatesApi : IServiceEmailTemplatesApiSync, IServiceEmailTemplatesApiAsync
    {
    }
}
