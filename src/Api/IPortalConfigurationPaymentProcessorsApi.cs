/*
 * Declares a read-only contract for portal configuration invoice-setup payment processors: a list
 * query, a lookup by id and a count, with no Patch or Put members. Each blocking call has a plain
 * and an ApiResponse-wrapped form. The async interface repeats the six with Task results and a
 * CancellationToken, and IPortalConfigurationPaymentProcessorsApi combines both halves.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalConfigurationPaymentProcessorsApi"/>.
    /// </summary>
    public interface IPortalConfigurationPaymentProcessorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Unlike the other configuration interfaces, this one takes no parentId. clientId is the
        /// only required argument and everything else defaults to null, so
        /// GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors(clientId) is a complete
        /// call.
        /// </summary>
        List<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain list call and wraps the list in ApiResponse. The
        /// other blocking members follow the same plain-then-wrapped pairing.
        /// </summary>
        ApiResponse<List<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-record form puts id first as a non-nullable int and still accepts the list
        /// call's filter and paging arguments.
        /// </summary>
        PortalConfigurationPaymentProcessor GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than processor records. The argument lists match the list
        /// call, so any parameter added to one should go on the other too.
        /// </summary>
        Count GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalConfigurationPaymentProcessorsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalConfigurationPaymentProcessorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken is appended after operationIndex. A caller passing arguments
        /// positionally past pageId must therefore supply operationIndex before any token.
        /// </summary>
        Task<List<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalConfigurationPaymentProcessor>>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id lookup keeps id first and clientId second, matching the blocking form.
        /// </summary>
        Task<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With its WithHttpInfo twin below, this async count call completes the six async members,
        /// one per blocking call.
        /// </summary>
        Task<Count> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalConfigurationPaymentProcessorsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalConfigurationPaymentProcessorsApi : IPortalConfigurationPaymentProcessorsApiSync, IPortalConfigurationPaymentProcessorsApiAsync
    {
    }
}
