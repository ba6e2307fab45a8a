/*
 * Declares the client contract for change orders: a blocking interface, an async one, and a
 * combined one joining them. Each call has a plain form that returns the model, or nothing for
 * delete, and a WithHttpInfo form that returns the same type wrapped in ApiResponse<T>. This
 * contract has no get-by-id and no put, so within it a single record is addressed by id only
 * through delete and patch. The interfaces hold no state and set no call order.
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
    /// The blocking calls of <see cref="ChangeOrderApi"/>.
    /// </summary>
    public interface IChangeOrderApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes the id and clientId only and returns void. The WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt; when the response is wanted.
        /// </summary>
        void DeleteProcurementChangeorderById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementChangeorderByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional options default to null written literally instead of default(string) or
        /// default(int?). Both spellings produce the same value, so callers see no difference.
        /// </summary>
        List<ChangeOrder> GetProcurementChangeorder(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ChangeOrder>> GetProcurementChangeorderWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call is spelled GetProcurementChangeordersCount, with an s that the list call
        /// GetProcurementChangeorder lacks. Both take the same eight options and operationIndex, so
        /// arguments built for the list can be reused for the count.
        /// </summary>
        Count GetProcurementChangeordersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementChangeordersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch is the only call here that changes an existing record by id. It takes a list of
        /// PatchOperation items rather than a whole ChangeOrder.
        /// </summary>
        ChangeOrder PatchProcurementChangeorderById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ChangeOrder> PatchProcurementChangeorderByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes only clientId and a ChangeOrder body, with no id, and returns a ChangeOrder.
        /// </summary>
        ChangeOrder PostProcurementChangeorder(string clientId, ChangeOrder changeOrder, int operationIndex = 0);
        ApiResponse<ChangeOrder> PostProcurementChangeorderWithHttpInfo(string clientId, ChangeOrder changeOrder, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ChangeOrderApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IChangeOrderApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call mirrors its blocking namesake and adds a trailing CancellationToken that
        /// defaults to CancellationToken.None. Because the token sits after operationIndex, it is
        /// usually passed by name.
        /// </summary>
        Task DeleteProcurementChangeorderByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementChangeorderByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ChangeOrder>> GetProcurementChangeorderAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ChangeOrder>>> GetProcurementChangeorderWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementChangeordersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementChangeordersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ChangeOrder> PatchProcurementChangeorderByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ChangeOrder>> PatchProcurementChangeorderByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ChangeOrder> PostProcurementChangeorderAsync(string clientId, ChangeOrder changeOrder, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ChangeOrder>> PostProcurementChangeorderWithHttpInfoAsync(string clientId, ChangeOrder changeOrder, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ChangeOrderApi"/>, blocking and async.
    /// </summary>
    public interface IChangeOrderApi : IChangeOrderApiSync, IChangeOrderApiAsync
    {
    }
}
