/*
 * Declares the calls for detail records under a time-accrual parent, split into a blocking
 * interface and an async interface that ITimeAccrualDetailsApi joins. The calls have the same
 * shape as the ticket-task calls, but with one parent kind and TimeAccrualDetail as the only
 * model. Each operation has a plain form and a WithHttpInfo form that returns the same result
 * inside ApiResponse<T>. The async forms return System.Threading.Tasks.Task through the file's
 * alias and take a CancellationToken last, and every call requires clientId and ends with an
 * operationIndex that defaults to 0.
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
    /// The blocking calls of <see cref="TimeAccrualDetailsApi"/>.
    /// </summary>
    public interface ITimeAccrualDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by id within parentId. The int arguments come with id first, so passing them by
        /// name guards against a silent swap.
        /// </summary>
        void DeleteTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object is the type argument because no model comes back from a delete.
        /// </summary>
        ApiResponse<Object> DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) are both null, so these defaults equal the plain null
        /// defaults in the ticket-task interfaces. Only parentId and clientId are required, and the
        /// eight optional filter and paging arguments keep the same order.
        /// </summary>
        List<TimeAccrualDetail> GetTimeAccrualsByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single-record fetch that still accepts the eight optional filter and paging arguments,
        /// placed after id, parentId and clientId.
        /// </summary>
        TimeAccrualDetail GetTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TimeAccrualDetail> GetTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count and takes exactly the list call's parameters, so one set of filter
        /// arguments serves both calls.
        /// </summary>
        Count GetTimeAccrualsByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeAccrualsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies a partial change through a required List&lt;PatchOperation&gt; and returns a
        /// TimeAccrualDetail.
        /// </summary>
        TimeAccrualDetail PatchTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TimeAccrualDetail> PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, and its body is a TimeAccrualDetail named timeAccrualDetail.
        /// </summary>
        TimeAccrualDetail PostTimeAccrualsByParentIdDetails(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0);
        ApiResponse<TimeAccrualDetail> PostTimeAccrualsByParentIdDetailsWithHttpInfo(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0);
        /// <summary>
        /// Replaces by id with a whole TimeAccrualDetail, in contrast to the patch call's operation
        /// list.
        /// </summary>
        TimeAccrualDetail PutTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0);
        ApiResponse<TimeAccrualDetail> PutTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeAccrualDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeAccrualDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which is System.Threading.Tasks.Task through the alias,
        /// mirroring the void blocking delete.
        /// </summary>
        Task DeleteTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token defaults to default, a token that never cancels. It follows operationIndex, so
        /// callers usually pass it by name.
        /// </summary>
        Task<List<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeAccrualDetail>>> GetTimeAccrualsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeAccrualDetail> GetTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count that yields a Count when awaited; its arguments match the async list call
        /// one for one.
        /// </summary>
        Task<Count> GetTimeAccrualsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeAccrualsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, in which the operation list has no default and comes before operationIndex
        /// and the token.
        /// </summary>
        Task<TimeAccrualDetail> PatchTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrualDetail>> PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; awaiting it yields a TimeAccrualDetail.
        /// </summary>
        Task<TimeAccrualDetail> PostTimeAccrualsByParentIdDetailsAsync(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrualDetail>> PostTimeAccrualsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace with id before parentId, as in every by-id call in these interfaces.
        /// </summary>
        Task<TimeAccrualDetail> PutTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrualDetail>> PutTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeAccrualDetailsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeAccrualDetailsApi : ITimeAccrualDetailsApiSync, ITimeAccrualDetailsApiAsync
    {
    }
}
