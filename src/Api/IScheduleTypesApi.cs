/*
 * Declares the client contract for ScheduleType records. Besides create, list, single read, count,
 * replace, patch and delete, it has two usage lookups by id that return List<Usage>. Every
 * operation is a pair: the plain method returns the payload, and the WithHttpInfo method returns
 * it inside ApiResponse<T>. IScheduleTypesApiAsync repeats all eighteen blocking signatures with
 * Task results and a trailing CancellationToken. IScheduleTypesApi joins both for a single
 * implementing class. Optional parameters here default to null rather than default(...), which
 * yields the same values.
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
    /// The blocking calls of <see cref="ScheduleTypesApi"/>.
    /// </summary>
    public interface IScheduleTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletion by int id and clientId with no result; use the WithHttpInfo form to receive
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteScheduleTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteScheduleTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. The string filters default to null, and the nullable paging
        /// ints let an omitted value stay distinct from 0.
        /// </summary>
        List<ScheduleType> GetScheduleTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ScheduleType>> GetScheduleTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Single read by id that also accepts the list read's filter, order, field and paging
        /// arguments.
        /// </summary>
        ScheduleType GetScheduleTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ScheduleType> GetScheduleTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the List&lt;Usage&gt; tied to the schedule type with the given id, taking the
        /// same optional filter and paging parameters as the list read.
        /// </summary>
        List<Usage> GetScheduleTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and return type as GetScheduleTypesByIdUsages, so only the name
        /// distinguishes the two. Changing one signature does not change the other.
        /// </summary>
        List<Usage> GetScheduleTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetScheduleTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count built from the same parameters as GetScheduleTypes, orderBy and paging included,
        /// returning a Count model.
        /// </summary>
        Count GetScheduleTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetScheduleTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update with a List&lt;PatchOperation&gt; as body, returning the resulting
        /// ScheduleType.
        /// </summary>
        ScheduleType PatchScheduleTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ScheduleType> PatchScheduleTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation with no id argument; the full ScheduleType is the body, and a ScheduleType is
        /// returned.
        /// </summary>
        ScheduleType PostScheduleTypes(string clientId, ScheduleType scheduleType, int operationIndex = 0);
        ApiResponse<ScheduleType> PostScheduleTypesWithHttpInfo(string clientId, ScheduleType scheduleType, int operationIndex = 0);
        /// <summary>
        /// Full replacement: the id is passed separately from the complete ScheduleType body.
        /// </summary>
        ScheduleType PutScheduleTypesById(int id, string clientId, ScheduleType scheduleType, int operationIndex = 0);
        /// <summary>
        /// Replacement wrapped in ApiResponse&lt;ScheduleType&gt;; it is the last blocking member,
        /// and each operation above has exactly one such twin.
        /// </summary>
        ApiResponse<ScheduleType> PutScheduleTypesByIdWithHttpInfo(int id, string clientId, ScheduleType scheduleType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ScheduleTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IScheduleTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task for the void delete. cancellationToken follows operationIndex, so
        /// give it by name or pass operationIndex before it.
        /// </summary>
        Task DeleteScheduleTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ScheduleType>> GetScheduleTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ScheduleType>>> GetScheduleTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleType> GetScheduleTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleType>> GetScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the first usage lookup, with the same parameters plus the token.
        /// </summary>
        Task<List<Usage>> GetScheduleTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the list-named usage lookup; its signature is again identical to the
        /// previous member apart from the name.
        /// </summary>
        Task<List<Usage>> GetScheduleTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetScheduleTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the list read's parameters and a trailing token that defaults to an
        /// uncancellable one.
        /// </summary>
        Task<Count> GetScheduleTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetScheduleTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleType> PatchScheduleTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleType>> PatchScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async creation: clientId and the ScheduleType body, then operationIndex and the token.
        /// </summary>
        Task<ScheduleType> PostScheduleTypesAsync(string clientId, ScheduleType scheduleType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ScheduleType>> PostScheduleTypesWithHttpInfoAsync(string clientId, ScheduleType scheduleType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ScheduleType> PutScheduleTypesByIdAsync(int id, string clientId, ScheduleType scheduleType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Final async member; the async interface has one counterpart for each of the eighteen
        /// blocking members.
        /// </summary>
        Task<ApiResponse<ScheduleType>> PutScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, ScheduleType scheduleType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ScheduleTypesApi"/>, blocking and async.
    /// </summary>
    public interface IScheduleTypesApi : IScheduleTypesApiSync, IScheduleTypesApiAsync
    {
    }
}
