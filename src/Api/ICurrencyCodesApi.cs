/*
 * Declares the currency-code calls as a blocking interface and an async interface, both extending
 * IApiAccessor and joined by ICurrencyCodesApi, so a class implementing the joined interface must
 * supply all twelve methods. Each operation comes as a pair: a plain method that returns the model
 * (a list of CurrencyCode, one CurrencyCode, or a Count) and a WithHttpInfo twin with the same
 * arguments that returns that model wrapped in ApiResponse. In every method clientId is the only
 * required argument, apart from the id of the by-id calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CurrencyCodesApi"/>.
    /// </summary>
    public interface ICurrencyCodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Every argument after clientId is optional. The strings default to null, and page,
        /// pageSize and pageId are int? values that default to null rather than 0, so an omitted
        /// page arrives as null, not as 0. Because the optional strings sit side by side, set a
        /// later one by name, for example pageSize: 25, instead of filling the earlier ones with
        /// null.
        /// </summary>
        List<CurrencyCode> GetFinanceInfoCurrencyCodes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the arguments of the plain list call; only the return type differs, which
        /// wraps the list in ApiResponse.
        /// </summary>
        ApiResponse<List<CurrencyCode>> GetFinanceInfoCurrencyCodesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The required int id comes first, ahead of clientId. The optional arguments after it
        /// match the list call, so switching a call site from list to single lookup only means
        /// adding the id.
        /// </summary>
        CurrencyCode GetFinanceInfoCurrencyCodesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain by-id call, with the single CurrencyCode wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<CurrencyCode> GetFinanceInfoCurrencyCodesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, not a bare number. Its argument list repeats the list call's, so
        /// a conditions string built for the list call can be passed here as it is.
        /// </summary>
        Count GetFinanceInfoCurrencyCodesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse-wrapped form of the count call, with identical arguments.
        /// </summary>
        ApiResponse<Count> GetFinanceInfoCurrencyCodesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CurrencyCodesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICurrencyCodesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds cancellationToken after operationIndex. Its default is default(CancellationToken),
        /// which equals CancellationToken.None, a token that can never be canceled.
        /// </summary>
        Task<List<CurrencyCode>> GetFinanceInfoCurrencyCodesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the wrapped list call; awaiting it gives
        /// ApiResponse&lt;List&lt;CurrencyCode&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<CurrencyCode>>> GetFinanceInfoCurrencyCodesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single lookup by id; the parameter order is the same as the blocking form, with
        /// the token added at the end.
        /// </summary>
        Task<CurrencyCode> GetFinanceInfoCurrencyCodesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single lookup; the id must still be passed first.
        /// </summary>
        Task<ApiResponse<CurrencyCode>> GetFinanceInfoCurrencyCodesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it gives the Count model.
        /// </summary>
        Task<Count> GetFinanceInfoCurrencyCodesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count, closing the set of six async methods that mirror the six blocking
        /// ones one for one.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceInfoCurrencyCodesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CurrencyCodesApi"/>, blocking and async.
    /// </summary>
    public interface ICurrencyCodesApi : ICurrencyCodesApiSync, ICurrencyCodesApiAsync
    {
    }
}
