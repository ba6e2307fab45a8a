/*
 * Declares the calls for tax integration records: list, fetch by id and count, which share the
 * optional filter and paging arguments. It adds a patch call taking a list of PatchOperation and a
 * put call taking a whole TaxIntegration, and both declare a TaxIntegration result. Each call has
 * a plain form and a WithHttpInfo form that wraps its result in ApiResponse.
 * ITaxIntegrationsApiSync holds the blocking forms and ITaxIntegrationsApiAsync the Task forms
 * with a CancellationToken. ITaxIntegrationsApi joins both, so one class implements all twenty.
 * The interfaces hold no state and fix no call order.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TaxIntegrationsApi"/>.
    /// </summary>
    public interface ITaxIntegrationsApiSync : IApiAccessor
    {
        /// <summary>
        /// default(string) and default(int?) are both null, so these optional parameters behave
        /// exactly like the null defaults written out on the tax integration info calls. Only
        /// clientId must be supplied; for example, GetFinanceTaxIntegrations(clientId, pageSize:
        /// 25) leaves every other argument null.
        /// </summary>
        List<TaxIntegration> GetFinanceTaxIntegrations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TaxIntegration>> GetFinanceTaxIntegrationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        TaxIntegration GetFinanceTaxIntegrationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxIntegration> GetFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        Count GetFinanceTaxIntegrationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxIntegrationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Unlike the read calls, patch and put have no optional filter or paging parameters: id,
        /// clientId and the body are all required, and only operationIndex keeps its default of 0.
        /// The body is a List&lt;PatchOperation&gt;, so one call takes a list of operations rather
        /// than a single one.
        /// </summary>
        TaxIntegration PatchFinanceTaxIntegrationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxIntegration> PatchFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes a full TaxIntegration rather than a list of operations. It declares the same
        /// TaxIntegration result type as patch, so a caller can switch between the two without
        /// changing how it handles the result.
        /// </summary>
        TaxIntegration PutFinanceTaxIntegrationsById(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0);
        ApiResponse<TaxIntegration> PutFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxIntegrationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxIntegrationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async form keeps the blocking parameter list and order and adds the
        /// CancellationToken last, after operationIndex. Both are trailing optional parameters, so
        /// a caller who wants to pass a token but keep operationIndex at 0 must name the
        /// cancellationToken argument.
        /// </summary>
        Task<List<TaxIntegration>> GetFinanceTaxIntegrationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxIntegration>>> GetFinanceTaxIntegrationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxIntegration> GetFinanceTaxIntegrationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxIntegration>> GetFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxIntegrationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In the async patch, the Task yields the same TaxIntegration type that the blocking form
        /// returns. The patch list stays a required argument placed ahead of the optional ones.
        /// </summary>
        Task<TaxIntegration> PatchFinanceTaxIntegrationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxIntegration>> PatchFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put mirrors the blocking put with the token appended. Its WithHttpInfo form,
        /// declared next, wraps the same TaxIntegration type in ApiResponse.
        /// </summary>
        Task<TaxIntegration> PutFinanceTaxIntegrationsByIdAsync(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxIntegration>> PutFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxIntegrationsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxIntegrationsApi : ITaxIntegrationsApiSync, ITaxIntegrationsApiAsync
    {
    }
}
