/*
 * Declares the asynchronous operations for InvoiceEmailTemplate records: removal, listing, fetch
 * by id, two queries returning Usage lists for one template, a count, patch, create and replace.
 * Each method returns a Task and has a WithHttpInfo twin that yields the same value inside
 * Velriren.Client.ApiResponse, so callers choose between the bare result and the wrapped response.
 * Every method needs clientId, and the read methods share optional filter strings and nullable
 * paging ints. All methods end with operationIndex and a CancellationToken.
 * InvoiceEmailTemplateInfo records are read through a separate interface with their own model
 * type.
 */
namespace Velriren.Api
{
    public interface IInvoiceEmailTemplatesApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Completes with no value. The default CancellationToken is CancellationToken.None and so
        /// never cancels.
        /// </summary>
        System.Threading.Tasks.Task DeleteFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Yields ApiResponse&lt;object&gt;, which is the only form here that exposes the response
        /// of a delete.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// All optional arguments are of type string or int?, so positional calls can shift a value
        /// into the wrong slot without a compiler error.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InvoiceEmailTemplate>>> GetFinanceInvoiceEmailTemplatesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// id is required and comes first. The query and paging arguments are still accepted for
        /// this single-record fetch.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns a list of Usage rather than templates for the given id, with the same optional
        /// query and paging arguments as the list method.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Its parameters and return type match the Usages method above exactly, so the two cannot
        /// be told apart by signature; callers choose by name.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The count takes the list method's arguments unchanged, so both can be driven from one
        /// filter set.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceInvoiceEmailTemplatesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceInvoiceEmailTemplatesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes the target id and a List&lt;PatchOperation&gt;, returning an InvoiceEmailTemplate;
        /// Put below takes a whole template instead.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InvoiceEmailTemplate> PatchFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplate>> PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// There is no id argument; only clientId and the template body are passed.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InvoiceEmailTemplate> PostFinanceInvoiceEmailTemplatesAsync(string clientId, Velriren.Model.InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplate>> PostFinanceInvoiceEmailTemplatesWithHttpInfoAsync(string clientId, Velriren.Model.InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes both id and a full body. As throughout this interface, the default arguments are
        /// compiled into each caller, so changing one requires callers to be rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.InvoiceEmailTemplate> PutFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, Velriren.Model.InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceEmailTemplate>> PutFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
