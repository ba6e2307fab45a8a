/*
 * Declares the project-template calls in three layers: a blocking interface, an async interface
 * that mirrors it with a trailing CancellationToken, and an empty interface joining the two so
 * that one reference reaches every call. Each operation comes as a pair: one member returns the
 * bare model and the other returns it wrapped in ApiResponse<T>. Both members of a pair take the
 * same parameters in the same order. The Get-named members share one optional tail of filter,
 * ordering, field and paging arguments after clientId, while the write members take a
 * ProjectTemplate or a patch list as a required argument.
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
    /// The blocking calls of <see cref="ProjectTemplatesApi"/>.
    /// </summary>
    public interface IProjectTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs anything back from this delete has to use the
        /// WithHttpInfo form, whose ApiResponse&lt;Object&gt; is the only result the operation
        /// declares.
        /// </summary>
        void DeleteProjectProjectTemplatesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The payload type is Object rather than a model because the delete declares no typed
        /// result; the arguments match the void form exactly.
        /// </summary>
        ApiResponse<Object> DeleteProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every argument after clientId is optional and null by default, so callers leave out
        /// whatever they do not use. Because conditions, childConditions, customFieldConditions,
        /// orderBy and fields are five adjacent strings, a positional call that shifts one of them
        /// still compiles. For example, GetProjectProjectTemplates(clientId, orderBy: order) sets
        /// only orderBy and leaves the other four strings and all three paging values null.
        /// </summary>
        List<ProjectTemplate> GetProjectProjectTemplates(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the bare list call; only the return type differs, wrapping the
        /// List&lt;ProjectTemplate&gt; in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<ProjectTemplate>> GetProjectProjectTemplatesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes id ahead of clientId, then the same optional filter and paging tail as the list
        /// call, even though the result is a single ProjectTemplate.
        /// </summary>
        ProjectTemplate GetProjectProjectTemplatesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectTemplate> GetProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Scoped by id like the single-template read, yet it returns a
        /// List&lt;ProjectTemplateWorkPlan&gt;, so here the paging arguments sit beside a list
        /// result, as they do in the list call.
        /// </summary>
        List<ProjectTemplateWorkPlan> GetProjectProjectTemplatesByIdWorkplan(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectTemplateWorkPlan>> GetProjectProjectTemplatesByIdWorkplanWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes exactly the list call's optional arguments, so the same
        /// named filter values can be passed to both to pair a count with the rows.
        /// </summary>
        Count GetProjectProjectTemplatesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectTemplatesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The change is a required List&lt;PatchOperation&gt; rather than a whole ProjectTemplate,
        /// yet the declared result is still a full ProjectTemplate.
        /// </summary>
        ProjectTemplate PatchProjectProjectTemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectTemplate> PatchProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The template to create is the only required argument besides clientId; unlike the
        /// create-from-project call below, no id is passed.
        /// </summary>
        ProjectTemplate PostProjectProjectTemplates(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
        ApiResponse<ProjectTemplate> PostProjectProjectTemplatesWithHttpInfo(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
        /// <summary>
        /// Takes both an id and a ProjectTemplate body, with id first and ahead of clientId, as in
        /// every id-scoped call in this interface.
        /// </summary>
        ProjectTemplate PostProjectProjectTemplatesCreateFromProjectById(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
        ApiResponse<ProjectTemplate> PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfo(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
        /// <summary>
        /// Has the same argument shape as the create-from-project call (id, clientId,
        /// ProjectTemplate), so using one method name in place of the other compiles with no change
        /// to the arguments.
        /// </summary>
        ProjectTemplate PutProjectProjectTemplatesById(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
        ApiResponse<ProjectTemplate> PutProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTemplatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async counterpart of the void delete, so it returns a plain Task. The token defaults to
        /// default, which for the CancellationToken struct is CancellationToken.None.
        /// </summary>
        Task DeleteProjectProjectTemplatesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped delete; the result stays ApiResponse&lt;Object&gt; inside the
        /// Task.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional CancellationToken comes last, after the filter strings and operationIndex,
        /// so passing a token without those arguments needs the named form cancellationToken:
        /// token.
        /// </summary>
        Task<List<ProjectTemplate>> GetProjectProjectTemplatesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTemplate>>> GetProjectProjectTemplatesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplate> GetProjectProjectTemplatesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplate>> GetProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the work-plan read; id comes first, and the token comes after the optional
        /// tail.
        /// </summary>
        Task<List<ProjectTemplateWorkPlan>> GetProjectProjectTemplatesByIdWorkplanAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTemplateWorkPlan>>> GetProjectProjectTemplatesByIdWorkplanWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, with the same optional tail as the async list call so the two can be given
        /// matching named filters.
        /// </summary>
        Task<Count> GetProjectProjectTemplatesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectProjectTemplatesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its required arguments match the blocking patch exactly, with the token appended.
        /// </summary>
        Task<ProjectTemplate> PatchProjectProjectTemplatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplate>> PatchProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectTemplate> PostProjectProjectTemplatesAsync(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplate>> PostProjectProjectTemplatesWithHttpInfoAsync(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same id, clientId, ProjectTemplate order as the blocking create-from-project call.
        /// </summary>
        Task<ProjectTemplate> PostProjectProjectTemplatesCreateFromProjectByIdAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTemplate>> PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfoAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Defaults on optional parameters bind to the type a call is compiled against. A call made
        /// through this interface therefore passes 0 and CancellationToken.None, whatever defaults
        /// an implementing class declares.
        /// </summary>
        Task<ProjectTemplate> PutProjectProjectTemplatesByIdAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last member of the async set; together the two interfaces hold one async member for each
        /// blocking member.
        /// </summary>
        Task<ApiResponse<ProjectTemplate>> PutProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTemplatesApi : IProjectTemplatesApiSync, IProjectTemplatesApiAsync
    {
    }
}
