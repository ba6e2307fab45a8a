/*
 * Declares operations on SLAPriority records nested under a parent given by parentId, in blocking
 * and async interfaces joined by ISLAPrioritiesApi. Every method takes parentId and clientId, and
 * patch, put, delete and the single read also take an id ahead of parentId. Each operation has a
 * plain form and a WithHttpInfo form returning ApiResponse<T>, with delete pairing void against
 * ApiResponse<Object>. The async interface lists the same operations in a different order, which
 * has no effect on callers or implementers.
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
    /// The blocking calls of <see cref="SLAPrioritiesApi"/>.
    /// </summary>
    public interface ISLAPrioritiesApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them still compiles.
        /// PatchServiceSLAsByParentIdPrioritiesById(5, 2, "c", ops) passes 5 as id and 2 as
        /// parentId.
        /// </summary>
        SLAPriority PatchServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SLAPriority> PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put keeps the same id-then-parentId order as patch but takes a whole SLAPriority instead
        /// of the PatchOperation list.
        /// </summary>
        SLAPriority PutServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0);
        ApiResponse<SLAPriority> PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0);
        /// <summary>
        /// Post is the only write without an id; it takes parentId, clientId and the SLAPriority
        /// body.
        /// </summary>
        SLAPriority PostServiceSLAsByParentIdPriorities(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0);
        ApiResponse<SLAPriority> PostServiceSLAsByParentIdPrioritiesWithHttpInfo(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0);
        /// <summary>
        /// Delete returns void, while its WithHttpInfo form returns ApiResponse&lt;Object&gt;; no
        /// model type appears in either return.
        /// </summary>
        void DeleteServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read scopes by parentId ahead of clientId and then takes the nine optional
        /// query arguments, all defaulting to null.
        /// </summary>
        List<SLAPriority> GetServiceSLAsByParentIdPriorities(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<SLAPriority>> GetServiceSLAsByParentIdPrioritiesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the same arguments as the list read under one parentId, so the two can share
        /// a conditions string; its result is a Count model.
        /// </summary>
        Count GetServiceSLAsByParentIdPrioritiesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceSLAsByParentIdPrioritiesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single read needs id, parentId and clientId in that order before the optional query
        /// arguments, which it accepts even though it addresses one record.
        /// </summary>
        SLAPriority GetServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<SLAPriority> GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SLAPrioritiesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISLAPrioritiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async forms add a CancellationToken after operationIndex whose default equals
        /// CancellationToken.None, a token that can never be cancelled.
        /// </summary>
        Task<List<SLAPriority>> GetServiceSLAsByParentIdPrioritiesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SLAPriority>>> GetServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceSLAsByParentIdPrioritiesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSLAsByParentIdPrioritiesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SLAPriority> GetServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLAPriority>> GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put keeps id first and parentId second, matching the blocking form, so the same
        /// argument order works when a call moves to its Async name.
        /// </summary>
        Task<SLAPriority> PutServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLAPriority>> PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SLAPriority> PostServiceSLAsByParentIdPrioritiesAsync(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLAPriority>> PostServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch returns Task&lt;SLAPriority&gt;, and its WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;SLAPriority&gt;&gt;, so awaiting that form gives the wrapper.
        /// </summary>
        Task<SLAPriority> PatchServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLAPriority>> PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete returns the non-generic Task, which the alias at the top of the file fixes
        /// to System.Threading.Tasks.Task ahead of any same-named type from the namespace imports.
        /// </summary>
        Task DeleteServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SLAPrioritiesApi"/>, blocking and async.
    /// </summary>
    public interface ISLAPrioritiesApi : ISLAPrioritiesApiSync, ISLAPrioritiesApiAsync
    {
    }
}
