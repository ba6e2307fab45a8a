/*
 * Declares read-only asynchronous access to InvoiceEmailTemplateInfo records: one by id, a list,
 * and a count. Each has a WithHttpInfo twin that wraps the result in Velriren.Client.ApiResponse.
 * Unlike the other interfaces here, the by-id method is declared before the list method. All three
 * accept the shared optional query strings, nullable paging ints, operationIndex and a
 * CancellationToken that defaults to none.
 */
namespace Velriren.Api
{
    public interface IInvoiceEmailTemplateInfosApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Besides clientId, the id is the only required argument. The optional query and paging
        /// values are accepted even for a single record.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Every argument after clientId may be left out, giving null for the filters and paging.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplateInfo>>> GetFinanceInvoiceEmailTemplatesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Shares the list method's parameters and returns Velriren.Model.Count.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceInvoiceEmailTemplatesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
