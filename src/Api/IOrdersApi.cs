/*
 * Declares the client contract for order records as a blocking interface and an asynchronous twin,
 * joined by IOrdersApi so one implementation offers both. Every member takes a string clientId,
 * single-record members take an int id first, and each operation exists in a bare-model form and
 * an ApiResponse<T> form. Besides the members mirrored from the order-status contract, it adds one
 * member returning List<SalesConversion> and one returning a Ticket.
 */
using Polly;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half; each pair shares identical parameters and differs only in whether the return
    /// type is wrapped in ApiResponse&lt;T&gt;.
    /// </summary>
    public interface IOrdersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so only DeleteSalesOrdersByIdWithHttpInfo, typed
        /// ApiResponse&lt;object&gt;, hands the caller a value.
        /// </summary>
        void DeleteSalesOrdersById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSalesOrdersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Filters are optional: five strings default to null, and page, pageSize and pageId are
        /// int? so an omitted value (null) differs from an explicit 0. GetSalesOrders(clientId,
        /// conditions: filter, page: 2) sets two filters and leaves the other six at null.
        /// </summary>
        List<Order> GetSalesOrders(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Order>> GetSalesOrdersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one Order but still accepts the nine optional filter arguments of the list call,
        /// after id and clientId.
        /// </summary>
        Order GetSalesOrdersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Order> GetSalesOrdersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Keyed by an order id yet returns a List&lt;SalesConversion&gt;, with the same nine
        /// optional filters as the order list call.
        /// </summary>
        List<SalesConversion> GetSalesOrdersConversionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<SalesConversion>> GetSalesOrdersConversionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Count and takes the same arguments as GetSalesOrders, so one set of filter
        /// values can be passed to both.
        /// </summary>
        Count GetSalesOrdersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOrdersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Order PatchSalesOrdersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Order> PatchSalesOrdersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Unlike PostSalesOrdersStatuses, which is typed to return a list, this member takes one
        /// Order and returns one Order.
        /// </summary>
        Order PostSalesOrders(string clientId, Order order, int operationIndex = 0);
        ApiResponse<Order> PostSalesOrdersWithHttpInfo(string clientId, Order order, int operationIndex = 0);
        /// <summary>
        /// Takes only id and clientId, with no body parameter, and returns a Ticket, a different
        /// model from the Order that id refers to.
        /// </summary>
        Ticket PostSalesOrdersByIdConvertToServiceTicket(int id, string clientId, int operationIndex = 0);
        ApiResponse<Ticket> PostSalesOrdersByIdConvertToServiceTicketWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Requires both the id and a whole Order; contrast PatchSalesOrdersById, which takes the
        /// same id with a List&lt;PatchOperation&gt;.
        /// </summary>
        Order PutSalesOrdersById(int id, string clientId, Order order, int operationIndex = 0);
        ApiResponse<Order> PutSalesOrdersByIdWithHttpInfo(int id, string clientId, Order order, int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous twin with one member per blocking member, the same parameter order, an Async
    /// suffix and a trailing CancellationToken defaulting to CancellationToken.None, which never
    /// cancels. Since the token comes after operationIndex, name it when skipping other optional
    /// arguments.
    /// </summary>
    public interface IOrdersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting this plain Task yields no value; DeleteSalesOrdersByIdWithHttpInfoAsync is the
        /// form that returns Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOrdersByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Example with cancellation: GetSalesOrdersAsync(clientId, pageSize: 50,
        /// cancellationToken: token) leaves the other optional filters null and operationIndex at
        /// 0.
        /// </summary>
        System.Threading.Tasks.Task<List<Order>> GetSalesOrdersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Order>>> GetSalesOrdersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Order> GetSalesOrdersByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Order>> GetSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<SalesConversion>> GetSalesOrdersConversionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<SalesConversion>>> GetSalesOrdersConversionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Count> GetSalesOrdersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesOrdersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The PatchOperation list has no default, so it must always be given, ahead of the
        /// optional operationIndex and token.
        /// </summary>
        System.Threading.Tasks.Task<Order> PatchSalesOrdersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Order>> PatchSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Order> PostSalesOrdersAsync(string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Order>> PostSalesOrdersWithHttpInfoAsync(string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the Ticket member: still no body argument, with the result typed
        /// Task&lt;Ticket&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Ticket> PostSalesOrdersByIdConvertToServiceTicketAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Ticket>> PostSalesOrdersByIdConvertToServiceTicketWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Order> PutSalesOrdersByIdAsync(int id, string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Order>> PutSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OrdersApi"/>, blocking and async.
    /// </summary>
    public interface IOrdersApi : IOrdersApiSync, IOrdersApiAsync
    {
    }
}
