/*
 * Declares the currency-info calls as a blocking interface and an async interface under
 * IApiAccessor, which ICurrencyInfosApi joins into one contract of twelve methods. There are three
 * operations: a lookup of one CurrencyInfo by id, a list, and a Count. Each comes as a plain
 * method and a WithHttpInfo twin that returns the same model inside ApiResponse. Unlike the
 * currency-code contract, the by-id pair is declared first, which matters only when reading, since
 * interface members are matched by signature and not by position.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CurrencyInfosApi"/>.
    /// </summary>
    public interface ICurrencyInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional defaults are written as default(string) and default(int?), both of which are
        /// null. An omitted page, pageSize or pageId therefore arrives as null, never as 0. The id
        /// is a required int placed before clientId, so both leading arguments must be given on
        /// every call.
        /// </summary>
        CurrencyInfo GetFinanceCurrenciesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain by-id call; the CurrencyInfo comes back wrapped in
        /// ApiResponse&lt;CurrencyInfo&gt;.
        /// </summary>
        ApiResponse<CurrencyInfo> GetFinanceCurrenciesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes no id; clientId is the only required argument. Every filter, ordering and paging
        /// argument can be left out, so the shortest valid call passes clientId alone.
        /// </summary>
        List<CurrencyInfo> GetFinanceCurrenciesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list call, with the list wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<CurrencyInfo>> GetFinanceCurrenciesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model. The argument list matches the list call exactly, so the same
        /// named arguments can be passed to both when a count and a page of results are wanted for
        /// one filter.
        /// </summary>
        Count GetFinanceCurrenciesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call; apart from the return type, its signature is identical
        /// to the plain count.
        /// </summary>
        ApiResponse<Count> GetFinanceCurrenciesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CurrencyInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICurrencyInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id lookup. cancellationToken is the last parameter and defaults to
        /// CancellationToken.None, so to pass a token while skipping the other optional arguments,
        /// name it: cancellationToken: token.
        /// </summary>
        Task<CurrencyInfo> GetFinanceCurrenciesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped by-id lookup; awaiting it yields ApiResponse&lt;CurrencyInfo&gt;.
        /// </summary>
        Task<ApiResponse<CurrencyInfo>> GetFinanceCurrenciesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list call with the same required clientId and optional arguments as the blocking
        /// list.
        /// </summary>
        Task<List<CurrencyInfo>> GetFinanceCurrenciesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call; awaiting it yields ApiResponse&lt;List&lt;CurrencyInfo&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<CurrencyInfo>>> GetFinanceCurrenciesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; awaiting it yields the Count model.
        /// </summary>
        Task<Count> GetFinanceCurrenciesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count. The six async methods pair one for one with the six blocking ones,
        /// each adding only the trailing token.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceCurrenciesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CurrencyInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICurrencyInfosApi : ICurrencyInfosApiSync, ICurrencyInfosApiAsync
    {
    }
}
