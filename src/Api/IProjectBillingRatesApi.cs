/*
 * Declares the blocking and async call signatures for billing rates held under a parent record,
 * and a third interface that joins both sets. Each of the seven operations comes as a plain form,
 * which returns the model (or nothing for delete), and a WithHttpInfo form, which returns an
 * ApiResponse wrapping that same type. The async interface repeats all fourteen with Async names,
 * Task return types and a trailing CancellationToken. Parameters run in a fixed order: parent id
 * first for collection calls, or record id then parent id for single-record calls, then clientId,
 * then a body or the query options, then operationIndex. The alias below binds the bare name Task
 * to the non-generic System.Threading.Tasks.Task, so that name cannot resolve to another Task type
 * brought in by the other using directives.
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
    /// The blocking calls of <see cref="ProjectBillingRatesApi"/>.
    /// </summary>
    public interface IProjectBillingRatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Positional order is id then parentId, both int, so swapping them still compiles and
        /// targets a different record; named arguments guard against that. The return is void, so
        /// the result carries nothing; the WithHttpInfo form below returns an
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteProjectByParentIdBillingRatesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the rates under one parent. conditions through fields are strings and page,
        /// pageSize and pageId are nullable ints, all defaulting to null, so a call can pass only
        /// parentId and clientId. operationIndex comes after all of them, so setting it needs a
        /// named argument or an explicit value for every optional parameter before it.
        /// </summary>
        List<ProjectBillingRate> GetProjectByParentIdBillingRates(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectBillingRate>> GetProjectByParentIdBillingRatesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same query options as the list call, but adds a leading id and returns one
        /// ProjectBillingRate instead of a List.
        /// </summary>
        ProjectBillingRate GetProjectByParentIdBillingRatesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectBillingRate> GetProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the list call's parameters but returns a Count, so one set of filter strings
        /// can feed both the count and the list call unchanged.
        /// </summary>
        Count GetProjectByParentIdBillingRatesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectByParentIdBillingRatesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes its changes as a List&lt;PatchOperation&gt; rather than a whole
        /// ProjectBillingRate, unlike the Put form, yet still returns the full model.
        /// </summary>
        ProjectBillingRate PatchProjectBillingRatesByParentIdBillingRatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectBillingRate> PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the new record travels in projectBillingRate under parentId, and the result
        /// comes back as a ProjectBillingRate.
        /// </summary>
        ProjectBillingRate PostProjectByParentIdBillingRates(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0);
        ApiResponse<ProjectBillingRate> PostProjectByParentIdBillingRatesWithHttpInfo(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0);
        /// <summary>
        /// Sends a whole ProjectBillingRate for the record named by id and parentId, where the
        /// Patch form sends a list of operations instead.
        /// </summary>
        ProjectBillingRate PutProjectByParentIdBillingRatesById(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0);
        /// <summary>
        /// operationIndex defaults to 0 here and in every member. C# copies optional defaults into
        /// each call site at compile time, so changing a default here only reaches callers once
        /// they are rebuilt.
        /// </summary>
        ApiResponse<ProjectBillingRate> PutProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectBillingRatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectBillingRatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task with no result, the async counterpart of the void delete; the
        /// WithHttpInfo form returns Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task DeleteProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken defaults to default, which equals CancellationToken.None, so a call
        /// that omits it cannot be cancelled through this parameter.
        /// </summary>
        Task<List<ProjectBillingRate>> GetProjectByParentIdBillingRatesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectBillingRate>>> GetProjectByParentIdBillingRatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBillingRate> GetProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBillingRate>> GetProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Uses the same parameters as the async list call, with a Task&lt;Count&gt; result.
        /// </summary>
        Task<Count> GetProjectByParentIdBillingRatesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectByParentIdBillingRatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking Patch form, this takes operations rather than a full model; the token
        /// comes after operationIndex.
        /// </summary>
        Task<ProjectBillingRate> PatchProjectBillingRatesByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBillingRate>> PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBillingRate> PostProjectByParentIdBillingRatesAsync(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBillingRate>> PostProjectByParentIdBillingRatesWithHttpInfoAsync(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBillingRate> PutProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async member puts cancellationToken last, after operationIndex. Passing a token
        /// while leaving the query options null therefore needs a named argument.
        /// </summary>
        Task<ApiResponse<ProjectBillingRate>> PutProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectBillingRatesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectBillingRatesApi : IProjectBillingRatesApiSync, IProjectBillingRatesApiAsync
    {
    }
}
