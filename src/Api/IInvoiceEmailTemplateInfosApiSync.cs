/*
 * Declares the blocking counterparts of the InvoiceEmailTemplateInfo fetch-by-id, list and count
 * operations. Each has a WithHttpInfo form that returns the same value inside
 * Velriren.Client.ApiResponse, and no CancellationToken is taken.
 */
namespace Velriren.Api
{
    public interface IInvoiceEmailTemplateInfosApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Takes id then clientId, followed by the optional query and paging arguments.
        /// </summary>
        Velriren.Model.InvoiceEmailTemplateInfo GetFinanceInvoiceEmailTemplatesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional arguments as the by-id call, minus the id.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Velriren.Model.Count from the list method's argument set.
        /// </summary>
        Velriren.Model.Count GetFinanceInvoiceEmailTemplatesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }
}
