/*
 * Declares the blocking calls for invoice email template records and merges them with
 * IInvoiceEmailTemplatesApiAsync into IInvoiceEmailTemplatesApi. Besides delete, list, get by id,
 * count, patch, create and replace, the interface has two usage lookups for one template, each
 * returning List<Usage>. Every operation has a WithHttpInfo twin returning ApiResponse<T>, and
 * every optional filter or paging argument is null by default. Only synchronous signatures appear
 * here, so the file needs no threading namespaces.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="InvoiceEmailTemplatesApi"/>.
    /// </summary>
    public interface IInvoiceEmailTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void; the WithHttpInfo twin returns ApiResponse&lt;Object&gt; for callers that
        /// need the response wrapper.
        /// </summary>
        void DeleteFinanceInvoiceEmailTemplatesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List call where only clientId is required. Setting just page and pageSize, as in
        /// GetFinanceInvoiceEmailTemplates(clientId, page: 2, pageSize: 50), leaves the filters,
        /// orderBy, fields and pageId null.
        /// </summary>
        List<InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplates(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        InvoiceEmailTemplate GetFinanceInvoiceEmailTemplatesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for the template with the given id rather than templates. It
        /// takes the same filter and paging arguments as the list call.
        /// </summary>
        List<Usage> GetFinanceInvoiceEmailTemplatesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters and result type as GetFinanceInvoiceEmailTemplatesByIdUsages; the two
        /// differ only in name, so the signatures alone do not show which one a caller needs.
        /// </summary>
        List<Usage> GetFinanceInvoiceEmailTemplatesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count call taking the list call's optional arguments in the same order, so one set of
        /// filters can drive both.
        /// </summary>
        Count GetFinanceInvoiceEmailTemplatesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceInvoiceEmailTemplatesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The operation list is required; only operationIndex has a default.
        /// </summary>
        InvoiceEmailTemplate PatchFinanceInvoiceEmailTemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InvoiceEmailTemplate> PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create call, taking clientId and a complete InvoiceEmailTemplate but no id.
        /// </summary>
        InvoiceEmailTemplate PostFinanceInvoiceEmailTemplates(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0);
        ApiResponse<InvoiceEmailTemplate> PostFinanceInvoiceEmailTemplatesWithHttpInfo(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Replace call that takes the id and a complete InvoiceEmailTemplate as separate
        /// arguments, whereas the patch call takes a list of operations.
        /// </summary>
        InvoiceEmailTemplate PutFinanceInvoiceEmailTemplatesById(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0);
        ApiResponse<InvoiceEmailTemplate> PutFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="InvoiceEmailTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceEmailTemplatesApi : IInvoiceEmailTemplatesApiSync, IInvoiceEmailTemplatesApiAsync
    {
    }
}
