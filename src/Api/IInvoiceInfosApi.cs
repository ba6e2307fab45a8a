/*
 * Declares a single lookup of an InvoiceInfo by id, in a blocking interface, an async interface
 * and a combined IInvoiceInfosApi that inherits both, all extending IApiAccessor. The lookup has a
 * plain form returning InvoiceInfo and a WithHttpInfo form returning ApiResponse<InvoiceInfo>. No
 * list or write calls are declared.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="InvoiceInfosApi"/>.
    /// </summary>
    public interface IInvoiceInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are required. Each query argument after them is optional and defaults to
        /// null, and operationIndex defaults to 0.
        /// </summary>
        InvoiceInfo GetFinanceInfoInvoiceById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<InvoiceInfo> GetFinanceInfoInvoiceByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoiceInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoiceInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken follows operationIndex, so pass it by name to keep the default index
        /// of 0.
        /// </summary>
        Task<InvoiceInfo> GetFinanceInfoInvoiceByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InvoiceInfo>> GetFinanceInfoInvoiceByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoiceInfosApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceInfosApi : IInvoiceInfosApiSync, IInvoiceInfosApiAsync
    {
    }
}
