/*
 * Declares the contract for routing records held under a billing setup: every call names the
 * owning setup by parentId plus clientId, and the single-record calls also name the routing by id.
 * It covers delete, list, fetch by id, count, patch, create from a body and replace, blocking and
 * async, each with a WithHttpInfo twin returning ApiResponse. Delete has no model to give back, so
 * its bare form returns void or Task and its twin returns ApiResponse<Object>. The Task alias
 * binds the bare name to System.Threading.Tasks.Task, since an alias outranks a same-named type
 * from an imported namespace.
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
    /// The blocking calls of <see cref="BillingSetupRoutingsApi"/>.
    /// </summary>
    public interface IBillingSetupRoutingsApiSync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are both int with id first, so swapping them at a call site still
        /// compiles and addresses a different routing or setup; named arguments such as id: 3,
        /// parentId: 12 keep them apart.
        /// </summary>
        void DeleteFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The twin is typed ApiResponse&lt;Object&gt; because there is no routing model to return;
        /// only this form hands the response back to the caller.
        /// </summary>
        ApiResponse<Object> DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId and clientId are required; the filter, ordering, field and paging
        /// arguments default to null and operationIndex to 0.
        /// </summary>
        List<BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Carries the same optional tail as the list call even though it returns one routing, so
        /// arguments such as fields can be given to a single fetch too.
        /// </summary>
        BillingSetupRouting GetFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, and mirrors the list call's parameters, page
        /// arguments included.
        /// </summary>
        Count GetFinanceBillingSetupsByParentIdRoutingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; instead of a BillingSetupRouting, so changes are
        /// described as operations, yet the result is still the whole routing model; the list has
        /// no default and must be passed.
        /// </summary>
        BillingSetupRouting PatchFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingSetupRouting> PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only routing write without an id: parentId, clientId and a full BillingSetupRouting
        /// body are all required, and the returned model has the same type as the body.
        /// </summary>
        BillingSetupRouting PostFinanceBillingSetupsByParentIdRoutings(int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0);
        ApiResponse<BillingSetupRouting> PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0);
        /// <summary>
        /// Differs from the patch call in taking a whole BillingSetupRouting rather than
        /// operations, and keeps the same id-then-parentId order as delete and patch.
        /// </summary>
        BillingSetupRouting PutFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0);
        ApiResponse<BillingSetupRouting> PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingSetupRoutingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingSetupRoutingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task bound by the alias, so awaiting it yields no value; the
        /// WithHttpInfo twin below is the async way to get a response object.
        /// </summary>
        Task DeleteFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingSetupRouting>>> GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingSetupsByParentIdRoutingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in every async call here, cancellationToken is last and defaults to
        /// default(CancellationToken), which never signals cancellation, so omitting it means the
        /// call cannot be cancelled through this argument.
        /// </summary>
        Task<BillingSetupRouting> PatchFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetupRouting>> PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingSetupRouting> PostFinanceBillingSetupsByParentIdRoutingsAsync(int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetupRouting>> PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same argument order as the blocking replace call, with the token appended; await the
        /// result to get the routing model.
        /// </summary>
        Task<BillingSetupRouting> PutFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetupRouting>> PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BillingSetupRouting billingSetupRouting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingSetupRoutingsApi"/>, blocking and async.
    /// </summary>
    public interface IBillingSetupRoutingsApi : IBillingSetupRoutingsApiSync, IBillingSetupRoutingsApiAsync
    {
    }
}
