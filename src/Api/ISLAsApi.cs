/*
 * Declares operations on SLA records in blocking and async interfaces that ISLAsApi joins: delete,
 * list, single read, two usage reads, count, patch, post and put. Each operation has a plain form
 * and a WithHttpInfo form returning ApiResponse<T>, and delete pairs void with
 * ApiResponse<Object>. Reads take nine optional query arguments that default to null, while writes
 * take only their required values plus operationIndex. The async interface adds a
 * CancellationToken after operationIndex on every method.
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
    /// The blocking calls of <see cref="SLAsApi"/>.
    /// </summary>
    public interface ISLAsApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns void, so a caller that needs the ApiResponse&lt;Object&gt; has
        /// to call the WithHttpInfo method on the next line instead.
        /// </summary>
        void DeleteServiceSLAsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceSLAsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read returns List&lt;SLA&gt;. GetServiceSLAs("c", conditions: "x", page: 3)
        /// sets only those two optional values and leaves the other seven null.
        /// </summary>
        List<SLA> GetServiceSLAs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<SLA>> GetServiceSLAsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single read takes id before clientId and still accepts the nine query arguments of
        /// the list read.
        /// </summary>
        SLA GetServiceSLAsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<SLA> GetServiceSLAsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Usages and UsagesList have identical parameters and both return List&lt;Usage&gt;, so
        /// the compiler cannot catch a call to one that was meant for the other; only the method
        /// name tells them apart.
        /// </summary>
        List<Usage> GetServiceSLAsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSLAsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetServiceSLAsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSLAsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count carries the list read's full parameter set, so the same conditions value can drive
        /// both the count and the list calls.
        /// </summary>
        Count GetServiceSLAsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceSLAsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; after id and clientId and is typed to return an
        /// SLA.
        /// </summary>
        SLA PatchServiceSLAsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SLA> PatchServiceSLAsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The body parameter is named SLA, the same as its type. C# allows this, and inside an
        /// implementation the name binds to the parameter or to the type depending on how it is
        /// used.
        /// </summary>
        SLA PostServiceSLAs(string clientId, SLA SLA, int operationIndex = 0);
        ApiResponse<SLA> PostServiceSLAsWithHttpInfo(string clientId, SLA SLA, int operationIndex = 0);
        /// <summary>
        /// Put takes id, clientId and a whole SLA, where patch takes a PatchOperation list; both
        /// return SLA.
        /// </summary>
        SLA PutServiceSLAsById(int id, string clientId, SLA SLA, int operationIndex = 0);
        ApiResponse<SLA> PutServiceSLAsByIdWithHttpInfo(int id, string clientId, SLA SLA, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SLAsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISLAsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task in async delete relies on the alias above, which fixes the name to
        /// System.Threading.Tasks.Task ahead of any same-named type from the namespace imports.
        /// </summary>
        Task DeleteServiceSLAsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async list, read and count method matches its blocking form and adds the token
        /// after operationIndex, so a named cancellationToken argument avoids writing out all ten
        /// values that come before it.
        /// </summary>
        Task<List<SLA>> GetServiceSLAsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SLA>>> GetServiceSLAsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SLA> GetServiceSLAsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLA>> GetServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async usage reads keep the identical signatures of their blocking forms, so choosing
        /// between Usages and UsagesList again depends only on the method name.
        /// </summary>
        Task<List<Usage>> GetServiceSLAsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSLAsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServiceSLAsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSLAsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceSLAsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSLAsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SLA> PatchServiceSLAsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLA>> PatchServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post and put take the SLA body before operationIndex and the token, and awaiting
        /// their WithHttpInfo forms yields ApiResponse&lt;SLA&gt; rather than SLA.
        /// </summary>
        Task<SLA> PostServiceSLAsAsync(string clientId, SLA SLA, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLA>> PostServiceSLAsWithHttpInfoAsync(string clientId, SLA SLA, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SLA> PutServiceSLAsByIdAsync(int id, string clientId, SLA SLA, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLA>> PutServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, SLA SLA, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SLAsApi"/>, blocking and async.
    /// </summary>
    public interface ISLAsApi : ISLAsApiSync, ISLAsApiAsync
    {
    }
}
