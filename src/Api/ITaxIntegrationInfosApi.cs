/*
 * Declares the calls for tax integration info records: a list call, a fetch-by-id call and a count
 * call, none taking a request body. Each call has a plain form and a WithHttpInfo form whose
 * result is wrapped in ApiResponse. ITaxIntegrationInfosApiSync holds the blocking forms and
 * ITaxIntegrationInfosApiAsync holds the Task forms that take a CancellationToken.
 * ITaxIntegrationInfosApi joins the two, so one class implements all twelve calls. Every call
 * shares the same optional filter, ordering, field and paging arguments after the required
 * clientId. The interfaces hold no state and require no order of calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TaxIntegrationInfosApi"/>.
    /// </summary>
    public interface ITaxIntegrationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. Every filter, ordering and field string and all three paging
        /// numbers default to null, so GetFinanceInfoTaxIntegrations(clientId) passes nothing else.
        /// The paging values are int? rather than int, so that leaving them out stays distinct from
        /// passing 0.
        /// </summary>
        List<TaxIntegrationInfo> GetFinanceInfoTaxIntegrations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the plain list call and declares the same list wrapped in
        /// ApiResponse. A change to one signature of the pair has to be made to the other as well,
        /// or the two forms stop matching.
        /// </summary>
        ApiResponse<List<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id comes first and is a plain int, so it can't be left out. The remaining parameters
        /// mirror the list call one for one, including the paging arguments, which are declared
        /// even though the call returns a single record.
        /// </summary>
        TaxIntegrationInfo GetFinanceInfoTaxIntegrationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TaxIntegrationInfo> GetFinanceInfoTaxIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters but declares a Count result instead of a list.
        /// </summary>
        Count GetFinanceInfoTaxIntegrationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceInfoTaxIntegrationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxIntegrationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxIntegrationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async form repeats its blocking signature and appends a CancellationToken. The
        /// token's default equals CancellationToken.None, so a caller that passes none gets a token
        /// that never cancels.
        /// </summary>
        Task<List<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxIntegrationInfo>>> GetFinanceInfoTaxIntegrationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxIntegrationInfo> GetFinanceInfoTaxIntegrationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceInfoTaxIntegrationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceInfoTaxIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxIntegrationInfosApi"/>, blocking and async.
    /// </summary>
    public interface ITaxIntegrationInfosApi : ITaxIntegrationInfosApiSync, ITaxIntegrationInfosApiAsync
    {
    }
}
