/*
 * Declares the line-item operations under a sales order: delete, list, get one, count, patch, post
 * and put. Every call takes parentId and a required clientId, and the single-item calls also take
 * id. The blocking interface and the async interface list these same seven operations, each as a
 * plain form returning the model and a WithHttpInfo form returning ApiResponse of it, and
 * ISalesOrdersLineItemsApi joins both. The Task alias below pins the name Task to
 * System.Threading.Tasks.Task, so the non-generic delete return binds to it even if an imported
 * namespace declares a type of that name.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking members. Delete is the only operation whose plain form returns void, so its
    /// WithHttpInfo form falls back to ApiResponse&lt;object&gt;.
    /// </summary>
    public interface ISalesOrdersLineItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Needs both parentId and id, so the item is named within its order rather than by id
        /// alone.
        /// </summary>
        void DeleteSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Same three arguments as the void delete; the result type is ApiResponse&lt;object&gt;
        /// because there is no model to carry.
        /// </summary>
        ApiResponse<object> DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Only parentId and clientId are required. The five strings and the three nullable paging
        /// ints default to null, and operationIndex defaults to 0.
        /// </summary>
        List<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitems(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Takes the same arguments as the list call, with the list wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Addresses one item by parentId and id, yet it still accepts the full set of optional
        /// string and paging arguments that the list call takes.
        /// </summary>
        SalesOrdersLineItem GetSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the single-item get, with identical arguments.
        /// </summary>
        ApiResponse<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Takes exactly the list call's arguments, including the paging ones, but returns a single
        /// Count instead of a list.
        /// </summary>
        Count GetSalesOrdersByParentIdLineitemsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetSalesOrdersByParentIdLineitemsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole SalesOrdersLineItem, and returns
        /// the item model. It has no optional arguments apart from operationIndex.
        /// </summary>
        SalesOrdersLineItem PatchSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the patch call, with the same required list of operations.
        /// </summary>
        ApiResponse<SalesOrdersLineItem> PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Post takes parentId but no id, unlike put and patch, and sends a full
        /// SalesOrdersLineItem.
        /// </summary>
        SalesOrdersLineItem PostSalesOrdersByParentIdLineitems(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the post call.
        /// </summary>
        ApiResponse<SalesOrdersLineItem> PostSalesOrdersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0);

        /// <summary>
        /// Put takes both ids plus a full SalesOrdersLineItem, whereas patch takes a list of
        /// operations.
        /// </summary>
        SalesOrdersLineItem PutSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the put call.
        /// </summary>
        ApiResponse<SalesOrdersLineItem> PutSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0);
    }

    /// <summary>
    /// Async mirror of the blocking interface. Each member keeps the blocking argument order and
    /// adds a CancellationToken as the last argument, defaulting to default(CancellationToken).
    /// </summary>
    public interface ISalesOrdersLineItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task that the alias resolves, which mirrors the void blocking
        /// delete.
        /// </summary>
        Task DeleteSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped delete, still typed ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async list call; passing a token requires naming it or filling every optional argument
        /// before it.
        /// </summary>
        Task<List<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<SalesOrdersLineItem>>> GetSalesOrdersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async single-item get, with the same unused-looking filter and paging slots as the
        /// blocking form.
        /// </summary>
        Task<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped single-item get.
        /// </summary>
        Task<ApiResponse<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async count, which takes the list call's full argument set.
        /// </summary>
        Task<Count> GetSalesOrdersByParentIdLineitemsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetSalesOrdersByParentIdLineitemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async patch; the operations list is required and comes before operationIndex.
        /// </summary>
        Task<SalesOrdersLineItem> PatchSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<SalesOrdersLineItem>> PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async post under parentId, with no item id.
        /// </summary>
        Task<SalesOrdersLineItem> PostSalesOrdersByParentIdLineitemsAsync(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped post.
        /// </summary>
        Task<ApiResponse<SalesOrdersLineItem>> PostSalesOrdersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async put, with both ids and a full model.
        /// </summary>
        Task<SalesOrdersLineItem> PutSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped put, which is the last member of the async interface.
        /// </summary>
        Task<ApiResponse<SalesOrdersLineItem>> PutSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="SalesOrdersLineItemsApi"/>, blocking and async.
    /// </summary>
    public interface ISalesOrdersLineItemsApi : ISalesOrdersLineItemsApiSync, ISalesOrdersLineItemsApiAsync
    {
    }
}
