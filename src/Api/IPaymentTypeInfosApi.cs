/*
 * Declares the read-only payment type info calls in a blocking form and an async form, and joins
 * them in IPaymentTypeInfosApi so that one implementation serves both. Only reads are declared: a
 * count, a fetch by id and a list. Each call is paired with a WithHttpInfo twin that returns the
 * payload wrapped in ApiResponse<T>. Each async method mirrors a blocking one argument for
 * argument and adds a trailing CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PaymentTypeInfosApi"/>.
    /// </summary>
    public interface IPaymentTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a Count model rather than a list. It accepts the same clientId, filter, order,
        /// field and paging arguments as GetExpensePaymentTypesInfo, so the same conditions string
        /// can be passed to both. Each optional string and int? defaults to null, and
        /// operationIndex defaults to 0.
        /// </summary>
        Count GetCompanyPaymentTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyPaymentTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The int id is required and comes before clientId. The optional filter and paging
        /// arguments accepted here are the same set the list call takes.
        /// </summary>
        PaymentTypeInfo GetExpensePaymentTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PaymentTypeInfo> GetExpensePaymentTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the matching PaymentTypeInfo records as a List. page, pageSize and pageId are
        /// nullable and stay null unless the caller sets them.
        /// </summary>
        List<PaymentTypeInfo> GetExpensePaymentTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<PaymentTypeInfo>> GetExpensePaymentTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PaymentTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPaymentTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationIndex comes after all the filters, so a caller who only wants to pass a token
        /// should name it, as in GetCompanyPaymentTypesInfoCountAsync(clientId, cancellationToken:
        /// token). Left out, the token is default, which equals CancellationToken.None.
        /// </summary>
        Task<Count> GetCompanyPaymentTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPaymentTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the single PaymentTypeInfo; the WithHttpInfoAsync twin yields the
        /// same type inside ApiResponse&lt;PaymentTypeInfo&gt;.
        /// </summary>
        Task<PaymentTypeInfo> GetExpensePaymentTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PaymentTypeInfo>> GetExpensePaymentTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetExpensePaymentTypesInfo; the list is available only once the returned Task
        /// completes.
        /// </summary>
        Task<List<PaymentTypeInfo>> GetExpensePaymentTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PaymentTypeInfo>>> GetExpensePaymentTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PaymentTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IPaymentTypeInfosApi : IPaymentTypeInfosApiSync, IPaymentTypeInfosApiAsync
    {
    }
}
