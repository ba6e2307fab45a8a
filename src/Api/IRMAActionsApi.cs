/*
 * Declares the contract for calls on the RmaAction resource. It is split into a blocking interface
 * and an async interface, which IRMAActionsApi joins, so a caller can depend on only the half it
 * uses. Both halves list the same fourteen operations in the same order with the same leading
 * parameters; the async ones add a trailing CancellationToken and return Task or Task<T>. Each
 * operation comes as a pair: a plain form that gives the model and a WithHttpInfo form that gives
 * ApiResponse<T>. A class implementing IRMAActionsApi must supply all twenty-eight members.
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
    /// The blocking calls of <see cref="RMAActionsApi"/>.
    /// </summary>
    public interface IRMAActionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete is the only pair with no model to return, so the plain form is void and its twin
        /// returns ApiResponse&lt;Object&gt;. clientId has no default in any member, so the
        /// compiler requires it on every call.
        /// </summary>
        void DeleteProcurementRmaActionsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// operationIndex sits last in every blocking member and defaults to 0, so a caller can set
        /// it with a named argument without filling the optional arguments before it.
        /// </summary>
        ApiResponse<Object> DeleteProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list query takes five optional strings and three optional int? paging values.
        /// Because they default to null rather than 0, an implementation can tell an omitted page
        /// or pageSize from an explicit 0. Within each group the types match, so a positional call
        /// that swaps orderBy and fields still compiles; named arguments avoid that.
        /// </summary>
        List<RmaAction> GetProcurementRmaActions(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<RmaAction>> GetProcurementRmaActionsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reading one item still accepts the full set of query arguments, page and pageSize
        /// included, after the required id and clientId.
        /// </summary>
        RmaAction GetProcurementRmaActionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<RmaAction> GetProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call carries exactly the list call's query arguments and returns the Count
        /// model rather than a number; passing the same conditions to both is up to the caller.
        /// </summary>
        Count GetProcurementRmaActionsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaActionsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; in place of a whole RmaAction and has no
        /// default for it, yet it still returns an RmaAction.
        /// </summary>
        RmaAction PatchProcurementRmaActionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaAction> PatchProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and the whole RmaAction; Put below takes the same body
        /// plus a leading int id.
        /// </summary>
        RmaAction PostProcurementRmaActions(string clientId, RmaAction rmaAction, int operationIndex = 0);
        ApiResponse<RmaAction> PostProcurementRmaActionsWithHttpInfo(string clientId, RmaAction rmaAction, int operationIndex = 0);
        RmaAction PutProcurementRmaActionsById(int id, string clientId, RmaAction rmaAction, int operationIndex = 0);
        ApiResponse<RmaAction> PutProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, RmaAction rmaAction, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RMAActionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRMAActionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete pair returns bare Task and Task&lt;ApiResponse&lt;Object&gt;&gt;, the
        /// counterparts of void and ApiResponse&lt;Object&gt; in the blocking half.
        /// </summary>
        Task DeleteProcurementRmaActionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex in every async member and defaults to
        /// default(CancellationToken). That default equals CancellationToken.None and is never
        /// cancelled, so omitting it leaves the caller no way to cancel the call.
        /// </summary>
        Task<List<RmaAction>> GetProcurementRmaActionsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaAction>>> GetProcurementRmaActionsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaAction> GetProcurementRmaActionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaAction>> GetProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementRmaActionsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaActionsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaAction> PatchProcurementRmaActionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaAction>> PatchProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaAction> PostProcurementRmaActionsAsync(string clientId, RmaAction rmaAction, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaAction>> PostProcurementRmaActionsWithHttpInfoAsync(string clientId, RmaAction rmaAction, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaAction> PutProcurementRmaActionsByIdAsync(int id, string clientId, RmaAction rmaAction, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaAction>> PutProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, RmaAction rmaAction, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RMAActionsApi"/>, blocking and async.
    /// </summary>
    public interface IRMAActionsApi : IRMAActionsApiSync, IRMAActionsApiAsync
    {
    }
}
