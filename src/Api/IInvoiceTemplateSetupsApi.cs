/*
 * Declares the calling contract for invoice template setups as three interfaces: a blocking set,
 * an async set that mirrors it one to one, and an empty interface joining both so one implementing
 * class serves either style. Only read calls appear: a list, a single item by int id, and a count.
 * Each comes twice, as a plain form returning the model and a WithHttpInfo form returning that
 * same model wrapped in ApiResponse. Both halves extend IApiAccessor, so a class implementing the
 * combined interface implements those members once.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="InvoiceTemplateSetupsApi"/>.
    /// </summary>
    public interface IInvoiceTemplateSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// A caller passing just clientId gets null for the six string options and the three int?
        /// options, and 0 for operationIndex. These defaults are fixed at the call site from the
        /// declaration the compiler sees, so calls made through this interface use these values
        /// even if an implementing class declares different ones.
        /// </summary>
        List<InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments in the same order as the plain list call, so switching between
        /// the two is only a rename; the list comes back inside ApiResponse instead of bare.
        /// </summary>
        ApiResponse<List<InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id comes first and must always be given, since it is neither nullable nor
        /// defaulted; the call still accepts the list call's full optional set, paging arguments
        /// included, although it returns a single InvoiceTemplateSetup.
        /// </summary>
        InvoiceTemplateSetup GetFinanceInvoiceTemplateSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Keep this parameter list aligned with the plain by-id form so positional callers can
        /// swap between them without reordering arguments.
        /// </summary>
        ApiResponse<InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, so callers read the number from that object;
        /// its argument list matches the list call exactly.
        /// </summary>
        Count GetFinanceInvoiceTemplateSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// ApiResponse wrapper around the same Count model the plain count call returns.
        /// </summary>
        ApiResponse<Count> GetFinanceInvoiceTemplateSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InvoiceTemplateSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInvoiceTemplateSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Has the blocking list call's parameters plus a trailing cancellationToken. Its default
        /// is default(CancellationToken), which equals CancellationToken.None and is never
        /// cancelled. Because the token comes after operationIndex, a caller passing it
        /// positionally must also supply operationIndex, or else name the argument.
        /// </summary>
        Task<List<InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the ApiResponse-wrapped list call, with parameters in the same order as
        /// its blocking twin.
        /// </summary>
        Task<ApiResponse<List<InvoiceTemplateSetup>>> GetFinanceInvoiceTemplateSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, id is required and precedes clientId.
        /// </summary>
        Task<InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields the single item inside ApiResponse once the task completes.
        /// </summary>
        Task<ApiResponse<InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the same Count model the blocking count call returns.
        /// </summary>
        Task<Count> GetFinanceInvoiceTemplateSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped count, async; the argument order matches
        /// GetFinanceInvoiceTemplateSetupsCountWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceInvoiceTemplateSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InvoiceTemplateSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceTemplateSetupsApi : IInvoiceTemplateSetupsApiSync, IInvoiceTemplateSetupsApiAsync
    {
    }
}
