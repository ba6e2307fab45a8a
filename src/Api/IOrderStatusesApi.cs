/*
 * Declares the client contract for order-status records as a blocking interface and an
 * asynchronous twin, which IOrderStatusesApi inherits together so one implementing type serves
 * both styles. Every member needs a string clientId, and members aimed at a single record also
 * take an int id placed first. Each operation appears twice: once returning the bare model and
 * once returning that model wrapped in ApiResponse<T>. Every member takes an int operationIndex
 * that defaults to 0, and each async member adds a trailing CancellationToken.
 */
using Polly;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half of the contract; both halves also extend IApiAccessor, so code holding either
    /// one reaches the same accessor members. Members come in pairs with identical parameter lists
    /// whose return types differ only by the ApiResponse&lt;T&gt; wrapper, so a caller switches
    /// between the two forms by name alone.
    /// </summary>
    public interface IOrderStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so this form hands the caller nothing back; the WithHttpInfo partner on
        /// the next line, typed ApiResponse&lt;object&gt;, is the form of this call that yields a
        /// value.
        /// </summary>
        void DeleteSalesOrdersStatusesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter argument is optional: the five strings default to null, and page, pageSize
        /// and pageId are int? so that an omitted value (null) stays distinct from an explicit 0.
        /// With named arguments a caller sets only what it needs; for example,
        /// GetSalesOrdersStatuses(clientId, orderBy: sort, pageSize: 25) leaves the other six
        /// filters null and operationIndex at 0.
        /// </summary>
        List<OrderStatus> GetSalesOrdersStatuses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OrderStatus>> GetSalesOrdersStatusesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same nine optional filter arguments as the list call, placed after id and
        /// clientId, yet its return type is a single OrderStatus rather than a list.
        /// </summary>
        OrderStatus GetSalesOrdersStatusesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OrderStatus> GetSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// This member and GetSalesOrdersStatusesByIdUsagesList two lines below have identical
        /// parameter lists and the same List&lt;Usage&gt; return type, so only the name chooses
        /// between them; keep both in step if either signature changes.
        /// </summary>
        List<Usage> GetSalesOrdersStatusesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesOrdersStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetSalesOrdersStatusesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesOrdersStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, and accepts exactly the arguments of
        /// GetSalesOrdersStatuses, so one set of filter values can be passed to both the count call
        /// and the list call.
        /// </summary>
        Count GetSalesOrdersStatusesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOrdersStatusesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The PatchOperation list has no default and comes before operationIndex, so it must
        /// always be supplied; the result is typed as one OrderStatus.
        /// </summary>
        OrderStatus PatchSalesOrdersStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OrderStatus> PatchSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes one OrderStatus but is typed to return List&lt;OrderStatus&gt;, unlike
        /// PutSalesOrdersStatusesById, which returns a single OrderStatus; code consuming this
        /// result must handle a list.
        /// </summary>
        List<OrderStatus> PostSalesOrdersStatuses(string clientId, OrderStatus orderStatus, int operationIndex = 0);
        ApiResponse<List<OrderStatus>> PostSalesOrdersStatusesWithHttpInfo(string clientId, OrderStatus orderStatus, int operationIndex = 0);
        /// <summary>
        /// Takes both the id and a whole OrderStatus body, whereas the patch member above takes the
        /// same id with a list of PatchOperation entries instead.
        /// </summary>
        OrderStatus PutSalesOrdersStatusesById(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0);
        ApiResponse<OrderStatus> PutSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous twin of the blocking interface, member for member: each name gains an Async
    /// suffix, the parameters keep their order, and a CancellationToken is appended after
    /// operationIndex. Because the token comes last, a caller passing it by position must also pass
    /// operationIndex; a named argument avoids that. The default token equals
    /// CancellationToken.None, which never signals cancellation.
    /// </summary>
    public interface IOrderStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, so awaiting it only reports completion or rethrows a failure; the
        /// WithHttpInfoAsync partner returns Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteSalesOrdersStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same optional filters as the blocking list call; since cancellationToken follows
        /// operationIndex, a call such as GetSalesOrdersStatusesAsync(clientId, pageSize: 25,
        /// cancellationToken: token) needs named arguments to skip the other optional values.
        /// </summary>
        System.Threading.Tasks.Task<List<OrderStatus>> GetSalesOrdersStatusesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<OrderStatus>>> GetSalesOrdersStatusesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<OrderStatus> GetSalesOrdersStatusesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatus>> GetSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paired with GetSalesOrdersStatusesByIdUsagesListAsync two lines below: identical
        /// parameters and the same Task&lt;List&lt;Usage&gt;&gt; result, differing only in name.
        /// </summary>
        System.Threading.Tasks.Task<List<Usage>> GetSalesOrdersStatusesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetSalesOrdersStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<Usage>> GetSalesOrdersStatusesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Usage>>> GetSalesOrdersStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Count>> GetSalesOrdersStatusesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<OrderStatus> PatchSalesOrdersStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatus>> PatchSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, this member is typed Task&lt;List&lt;OrderStatus&gt;&gt; even
        /// though it takes a single OrderStatus, while the Put member below yields
        /// Task&lt;OrderStatus&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<OrderStatus>> PostSalesOrdersStatusesAsync(string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<OrderStatus>>> PostSalesOrdersStatusesWithHttpInfoAsync(string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<OrderStatus> PutSalesOrdersStatusesByIdAsync(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<OrderStatus>> PutSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OrderStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IOrderStatusesApi : IOrderStatusesApiSync, IOrderStatusesApiAsync
    {
    }
}
