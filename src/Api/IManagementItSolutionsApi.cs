/*
 * Declares the client contract for management it solution records, scoped by clientId, with id for
 * a single record and no parent id. It consists of a blocking interface, an async interface and a
 * combined interface inheriting both. Every operation pairs a plain form with a WithHttpInfo form
 * returning ApiResponse. Each async method matches a blocking one by name, plus the Async suffix
 * and a trailing CancellationToken. Beyond delete, list, by-id, count, patch, post and put, the
 * contract adds two reads that return Usage lists for one it solution.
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
    /// The blocking calls of <see cref="ManagementItSolutionsApi"/>.
    /// </summary>
    public interface IManagementItSolutionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The delete returns void, and its WithHttpInfo partner returns ApiResponse&lt;object&gt;.
        /// The async form spells the type argument Object, the name System is imported for; both
        /// denote System.Object.
        /// </summary>
        void DeleteCompanyManagementItSolutionsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteCompanyManagementItSolutionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional filter and paging parameters default to null and operationIndex defaults to 0,
        /// so GetCompanyManagementItSolutions(clientId) alone sends eight nulls and a 0. A caller
        /// setting only pageId, say pageId: 40, still sends null for page and pageSize.
        /// </summary>
        List<ManagementItSolution> GetCompanyManagementItSolutions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ManagementItSolution>> GetCompanyManagementItSolutionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read keeps the list read's full optional set after id, so filter and paging
        /// arguments written for the list compile here unchanged.
        /// </summary>
        ManagementItSolution GetCompanyManagementItSolutionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ManagementItSolution> GetCompanyManagementItSolutionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Usages and UsagesList below have identical parameter lists and the same
        /// List&lt;Usage&gt; return type, so nothing in the signatures tells them apart. Only the
        /// name decides which one is called, and picking the wrong one still compiles.
        /// </summary>
        List<Usage> GetCompanyManagementItSolutionsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyManagementItSolutionsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        List<Usage> GetCompanyManagementItSolutionsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyManagementItSolutionsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call takes clientId and the optional set, paging included, and returns a
        /// single Count instead of a list.
        /// </summary>
        Count GetCompanyManagementItSolutionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagementItSolutionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; for the record at id, while Put below takes a
        /// whole ManagementItSolution for the same id. Neither takes filter or paging arguments.
        /// </summary>
        ManagementItSolution PatchCompanyManagementItSolutionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ManagementItSolution> PatchCompanyManagementItSolutionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes only clientId and the ManagementItSolution object, with no id argument.
        /// </summary>
        ManagementItSolution PostCompanyManagementItSolutions(string clientId, ManagementItSolution managementItSolution, int operationIndex = 0);
        ApiResponse<ManagementItSolution> PostCompanyManagementItSolutionsWithHttpInfo(string clientId, ManagementItSolution managementItSolution, int operationIndex = 0);
        ManagementItSolution PutCompanyManagementItSolutionsById(int id, string clientId, ManagementItSolution managementItSolution, int operationIndex = 0);
        /// <summary>
        /// This ends the eighteen blocking methods, which form nine plain and WithHttpInfo pairs.
        /// </summary>
        ApiResponse<ManagementItSolution> PutCompanyManagementItSolutionsByIdWithHttpInfo(int id, string clientId, ManagementItSolution managementItSolution, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementItSolutionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementItSolutionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Here the bare name Task is the alias declared at the top for
        /// System.Threading.Tasks.Task, so the async delete returns a non-generic Task with no
        /// result, matching the void blocking delete. The alias applies only to the non-generic
        /// name; every Task&lt;T&gt; below is resolved through the System.Threading.Tasks import. A
        /// caller awaits this form for completion only.
        /// </summary>
        Task DeleteCompanyManagementItSolutionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The WithHttpInfo async delete still returns a typed ApiResponse&lt;Object&gt;, so a
        /// caller who wants a response object awaits this form instead.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyManagementItSolutionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async read puts the optional token after operationIndex, and omitting it gives
        /// CancellationToken.None. With clientId first and ten parameters before the token,
        /// (clientId, conditions: filter, cancellationToken: ct) sets one filter and enables
        /// cancellation while leaving the rest null and operationIndex at 0.
        /// </summary>
        Task<List<ManagementItSolution>> GetCompanyManagementItSolutionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagementItSolution>>> GetCompanyManagementItSolutionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagementItSolution> GetCompanyManagementItSolutionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolution>> GetCompanyManagementItSolutionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The two async Usage reads mirror their blocking partners and, like them, differ only in
        /// name; each yields Task&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<List<Usage>> GetCompanyManagementItSolutionsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyManagementItSolutionsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyManagementItSolutionsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyManagementItSolutionsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count takes the count call's arguments and yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetCompanyManagementItSolutionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyManagementItSolutionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The Patch, Post and Put async forms place the payload before operationIndex, so (id,
        /// clientId, ops, cancellationToken: ct) keeps operationIndex at 0.
        /// </summary>
        Task<ManagementItSolution> PatchCompanyManagementItSolutionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolution>> PatchCompanyManagementItSolutionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagementItSolution> PostCompanyManagementItSolutionsAsync(string clientId, ManagementItSolution managementItSolution, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolution>> PostCompanyManagementItSolutionsWithHttpInfoAsync(string clientId, ManagementItSolution managementItSolution, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagementItSolution> PutCompanyManagementItSolutionsByIdAsync(int id, string clientId, ManagementItSolution managementItSolution, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the last of eighteen async methods, one per blocking method. The combined
        /// interface below adds none of its own and inherits all thirty-six alongside
        /// IApiAccessor's members.
        /// </summary>
        Task<ApiResponse<ManagementItSolution>> PutCompanyManagementItSolutionsByIdWithHttpInfoAsync(int id, string clientId, ManagementItSolution managementItSolution, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementItSolutionsApi"/>, blocking and async.
    /// </summary>
    public interface IManagementItSolutionsApi : IManagementItSolutionsApiSync, IManagementItSolutionsApiAsync
    {
    }
}
