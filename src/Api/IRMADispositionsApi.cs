/*
 * Declares the contract for calls on the RmaDisposition resource: one interface of blocking calls,
 * one of async calls, and IRMADispositionsApi, which inherits both and adds nothing. The two
 * halves match member for member. The async forms take the same arguments plus a trailing
 * CancellationToken and wrap their results in Task. Every operation has a plain form that gives
 * the model, or nothing for delete, and a WithHttpInfo form that gives ApiResponse<T>. Seven
 * operations, each in two forms and two styles, make twenty-eight members for an implementer to
 * supply.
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
    /// The blocking calls of <see cref="RMADispositionsApi"/>.
    /// </summary>
    public interface IRMADispositionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Method names spell RMADispositions in capitals while the model type is RmaDisposition;
        /// both must be written exactly that way, since C# names are case-sensitive.
        /// </summary>
        void DeleteProcurementRMADispositionsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// All query arguments are optional: null strings and null int? values mean not given, so
        /// page = 0 is a distinct, explicit value. A call that sets only pageSize can use a named
        /// argument such as pageSize: 50 and leave the others null.
        /// </summary>
        List<RmaDisposition> GetProcurementRMADispositions(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<RmaDisposition>> GetProcurementRMADispositionsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read takes the int id first and then every argument of the list read, paging
        /// ones included.
        /// </summary>
        RmaDisposition GetProcurementRMADispositionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<RmaDisposition> GetProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Counting returns a Count model, not an int, and takes the list read's arguments, so one
        /// set of conditions can be passed to both.
        /// </summary>
        Count GetProcurementRMADispositionsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRMADispositionsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; as its body; Put further down takes a
        /// whole RmaDisposition instead, with the same id and clientId in front.
        /// </summary>
        RmaDisposition PatchProcurementRMADispositionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaDisposition> PatchProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the one write call without an id; the RmaDisposition argument carries the whole
        /// record.
        /// </summary>
        RmaDisposition PostProcurementRMADispositions(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0);
        ApiResponse<RmaDisposition> PostProcurementRMADispositionsWithHttpInfo(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0);
        /// <summary>
        /// Put and its WithHttpInfo twin return the RmaDisposition type, just as Post and Patch do.
        /// </summary>
        RmaDisposition PutProcurementRMADispositionsById(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0);
        ApiResponse<RmaDisposition> PutProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RMADispositionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRMADispositionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a Task with no result, or Task&lt;ApiResponse&lt;Object&gt;&gt; in
        /// its WithHttpInfo form.
        /// </summary>
        Task DeleteProcurementRMADispositionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex and defaults to default, which is
        /// CancellationToken.None and is never cancelled, so without a passed token the caller
        /// cannot cancel the call.
        /// </summary>
        Task<List<RmaDisposition>> GetProcurementRMADispositionsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaDisposition>>> GetProcurementRMADispositionsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaDisposition> GetProcurementRMADispositionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaDisposition>> GetProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps all the query arguments of the blocking count, in the same order.
        /// </summary>
        Task<Count> GetProcurementRMADispositionsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRMADispositionsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaDisposition> PatchProcurementRMADispositionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaDisposition>> PatchProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post and put place the RmaDisposition body just before operationIndex and the
        /// token, as the blocking forms place it before operationIndex.
        /// </summary>
        Task<RmaDisposition> PostProcurementRMADispositionsAsync(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaDisposition>> PostProcurementRMADispositionsWithHttpInfoAsync(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put pair keeps the leading int id that the post pair lacks.
        /// </summary>
        Task<RmaDisposition> PutProcurementRMADispositionsByIdAsync(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaDisposition>> PutProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RMADispositionsApi"/>, blocking and async.
    /// </summary>
    public interface IRMADispositionsApi : IRMADispositionsApiSync, IRMADispositionsApiAsync
    {
    }
}
