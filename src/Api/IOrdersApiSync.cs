/*
 * Declares the synchronous operations on sales orders: list, count, read one by id, read an
 * order's conversions, create, replace, patch, delete, and convert an order into a service ticket.
 * Each operation comes as a pair. The plain method returns the model directly, and its
 * WithHttpInfo twin returns the same result wrapped in ApiResponse<T>, so callers choose whether
 * they need the wrapper. Implementers must also satisfy IApiAccessor.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Every method takes clientId as a required string and ends with operationIndex, which
    /// defaults to 0 when the caller leaves it out.
    /// </summary>
    public interface IOrdersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. A caller that needs a response object must use the WithHttpInfo form,
        /// whose result is typed only as ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteSalesOrdersById(int id, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteSalesOrdersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// The eight query arguments after clientId are optional. The five strings default to null,
        /// and page, pageSize and pageId are nullable ints, so leaving them out passes null, which
        /// is distinct from an explicit 0.
        /// </summary>
        List<Order> GetSalesOrders(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Order>> GetSalesOrdersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        Order GetSalesOrdersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Order> GetSalesOrdersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Takes an order id but returns a list of SalesConversion rather than a single model, and
        /// accepts the same optional query arguments as the list read.
        /// </summary>
        List<SalesConversion> GetSalesOrdersConversionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<SalesConversion>> GetSalesOrdersConversionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns a Count model instead of a list, yet it accepts the same argument list as
        /// GetSalesOrders, including the paging arguments.
        /// </summary>
        Count GetSalesOrdersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetSalesOrdersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// patchOperation has no default, so it must be passed. The changes go as a list of
        /// PatchOperation, and an Order is returned.
        /// </summary>
        Order PatchSalesOrdersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<Order> PatchSalesOrdersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Create takes a whole Order and no id argument, whereas PutSalesOrdersById takes both an
        /// id and a full Order.
        /// </summary>
        Order PostSalesOrders(string clientId, Order order, int operationIndex = 0);

        ApiResponse<Order> PostSalesOrdersWithHttpInfo(string clientId, Order order, int operationIndex = 0);

        /// <summary>
        /// Takes only an order id and clientId. It is the only method here that returns a Ticket.
        /// </summary>
        Ticket PostSalesOrdersByIdConvertToServiceTicket(int id, string clientId, int operationIndex = 0);

        ApiResponse<Ticket> PostSalesOrdersByIdConvertToServiceTicketWithHttpInfo(int id, string clientId, int operationIndex = 0);

        Order PutSalesOrdersById(int id, string clientId, Order order, int operationIndex = 0);

        ApiResponse<Order> PutSalesOrdersByIdWithHttpInfo(int id, string clientId, Order order, int operationIndex = 0);

    }
}
