/*
 * Declares the client contract for email templates addressed through a parentId, as a blocking
 * interface and an asynchronous twin joined by IOrderStatusesEmailTemplateApi. Every member takes
 * an int parentId alongside a string clientId, and members aimed at one template also take an int
 * id placed before parentId. Each operation is offered both as the bare model and wrapped in
 * ApiResponse<T>, and each member takes operationIndex defaulting to 0.
 */
using Polly;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half. Unlike IOrderStatusesApiSync, no member here lacks parentId, so a caller must
    /// already hold that value before making any call.
    /// </summary>
    public interface IOrderStatusesEmailTemplateApiSync : IApiAccessor
    {
        /// <summary>
        /// The order is id first, then parentId, both int, so swapping them still compiles; naming
        /// them, as in DeleteSalesOrdersStatusesByParentIdEmailtemplatesById(id: templateId,
        /// parentId: statusId, clientId: c), keeps them apart.
        /// </summary>
        void DeleteSalesOrdersStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional filters follow parentId and clientId: five strings defaulting to null and three
        /// int? paging values, where null means the argument was left out and 0 is an explicit
        /// value.
        /// </summary>
        List<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplates(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Carries the same nine optional filters as the list call, though it returns a single
        /// OrderStatusEmailTemplate.
        /// </summary>
        OrderStatusEmailTemplate GetSalesOrdersStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes exactly the list call's arguments, so one set of filter
        /// values can be passed to both.
        /// </summary>
        Count GetSalesOrdersStatusesByParentIdEmailtemplatesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The PatchOperation list is required and precedes operationIndex; the result is typed as
        /// one template.
        /// </summary>
        OrderStatusEmailTemplate PatchSalesOrdersStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OrderStatusEmailTemplate> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Unlike PostSalesOrdersStatuses, which is typed to return a list, this member returns a
        /// single OrderStatusEmailTemplate; code moving between the two interfaces should not
        /// assume the same result shape.
        /// </summary>
        OrderStatusEmailTemplate PostSalesOrdersStatusesByParentIdEmailtemplates(int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0);
        ApiResponse<OrderStatusEmailTemplate> PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Takes id, parentId and a whole template body; the patch member above takes the same two
        /// ids with a list of PatchOperation entries instead.
        /// </summary>
        OrderStatusEmailTemplate PutSalesOrdersStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0);
        ApiResponse<OrderStatusEmailTemplate> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous twin with the same members in the same order, each renamed with an Async suffix
    /// and given a trailing CancellationToken that defaults to CancellationToken.None and so never
    /// cancels unless a caller supplies a token.
    /// </summary>
    public interface IOrderStatusesEmailTemplateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, so awaiting it yields no value; the WithHttpInfoAsync partner is
        /// the form that returns Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken is the last parameter, after operationIndex, pass it by name
        /// when leaving the filters at their defaults, for example
        /// GetSalesOrdersStatusesByParentIdEmailtemplatesAsync(parentId, clientId,
        /// cancellationToken: token).
        /// </summary>
        System.Threading.Tasks.Task<List<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<OrderStatusEmailTemplate>>> GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesByParentIdEmailtemplatesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, id precedes parentId and both are int, so named arguments guard
        /// against passing them swapped.
        /// </summary>
        System.Threading.Tasks.Task<OrderStatusEmailTemplate> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatusEmailTemplate>> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;OrderStatusEmailTemplate&gt;, a single template, matching the blocking
        /// form rather than the list-typed order-status counterpart.
        /// </summary>
        System.Threading.Tasks.Task<OrderStatusEmailTemplate> PostSalesOrdersStatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatusEmailTemplate>> PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<OrderStatusEmailTemplate> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatusEmailTemplate>> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OrderStatusesEmailTemplateApi"/>, blocking and async.
    /// </summary>
    public interface IOrderStatusesEmailTemplateApi : IOrderStatusesEmailTemplateApiSync, IOrderStatusesEmailTemplateApiAsync
    {
    }
}
