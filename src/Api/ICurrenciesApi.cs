/*
 * Declares the client contract for FinanceCurrency records: a blocking interface, an async one and
 * ICurrenciesApi combining them, each extending IApiAccessor. It has delete, list, by-id, count,
 * patch, post and put operations shaped like the countries contract, plus two usage reads that
 * return lists of Usage for one currency id. Every operation is paired with a WithHttpInfo variant
 * that returns the same payload inside ApiResponse. Every async method ends with an optional
 * CancellationToken. Optional arguments are written as bare default, which for string and int? is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CurrenciesApi"/>.
    /// </summary>
    public interface ICurrenciesApiSync : IApiAccessor
    {
        /// <summary>
        /// Void, like the countries delete; its WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;, which is why System is imported.
        /// </summary>
        void DeleteFinanceCurrenciesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The nine optional arguments are positional in the order conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex. Because
        /// C# compiles optional defaults into each caller, changing one here means callers must be
        /// rebuilt.
        /// </summary>
        List<FinanceCurrency> GetFinanceCurrencies(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<FinanceCurrency>> GetFinanceCurrenciesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Adds a required int id ahead of clientId and keeps all nine optional arguments, paging
        /// included, though it returns one FinanceCurrency.
        /// </summary>
        FinanceCurrency GetFinanceCurrenciesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<FinanceCurrency> GetFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; keyed by a currency id, with the same optional arguments as
        /// the list read.
        /// </summary>
        List<Usage> GetFinanceCurrenciesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceCurrenciesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has exactly the same parameters and return type as GetFinanceCurrenciesByIdUsages, so
        /// the compiler will accept either name at a call site; which one a caller needs cannot be
        /// told from the signature.
        /// </summary>
        List<Usage> GetFinanceCurrenciesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceCurrenciesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count from the same filter arguments as the list read, so one set of condition
        /// strings can size a result before it is fetched.
        /// </summary>
        Count GetFinanceCurrenciesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceCurrenciesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for the currency named by id, with no query
        /// arguments; Put below instead carries a whole FinanceCurrency.
        /// </summary>
        FinanceCurrency PatchFinanceCurrenciesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<FinanceCurrency> PatchFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only write without an id: clientId and the FinanceCurrency body are its whole input,
        /// and its result is a FinanceCurrency.
        /// </summary>
        FinanceCurrency PostFinanceCurrencies(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0);
        ApiResponse<FinanceCurrency> PostFinanceCurrenciesWithHttpInfo(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0);
        /// <summary>
        /// Put and Patch both return FinanceCurrency, so code handling either result can share one
        /// path.
        /// </summary>
        FinanceCurrency PutFinanceCurrenciesById(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0);
        ApiResponse<FinanceCurrency> PutFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CurrenciesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICurrenciesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, so awaiting it signals only completion or failure; the WithHttpInfo
        /// twin gives ApiResponse&lt;Object&gt; for callers that need more.
        /// </summary>
        Task DeleteFinanceCurrenciesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes last and defaults to CancellationToken.None. Passing it
        /// positionally means supplying all nine optional arguments and operationIndex first, so
        /// naming it is shorter.
        /// </summary>
        Task<List<FinanceCurrency>> GetFinanceCurrenciesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<FinanceCurrency>>> GetFinanceCurrenciesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps id first, then clientId, the optional arguments, operationIndex and the token,
        /// matching the blocking order exactly.
        /// </summary>
        Task<FinanceCurrency> GetFinanceCurrenciesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FinanceCurrency>> GetFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async usage read; awaiting it yields List&lt;Usage&gt;, the same type as the
        /// blocking form.
        /// </summary>
        Task<List<Usage>> GetFinanceCurrenciesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceCurrenciesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares every parameter and the Task&lt;List&lt;Usage&gt;&gt; result with the async
        /// usages call above, differing only in name.
        /// </summary>
        Task<List<Usage>> GetFinanceCurrenciesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceCurrenciesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count is returned inside Task; the WithHttpInfo twin nests it as Task of ApiResponse of
        /// Count.
        /// </summary>
        Task<Count> GetFinanceCurrenciesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceCurrenciesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch has no query arguments, so the token can follow operationIndex directly in a
        /// positional call.
        /// </summary>
        Task<FinanceCurrency> PatchFinanceCurrenciesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FinanceCurrency>> PatchFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async form of the post that takes no id; its WithHttpInfo twin returns the same
        /// FinanceCurrency inside ApiResponse.
        /// </summary>
        Task<FinanceCurrency> PostFinanceCurrenciesAsync(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FinanceCurrency>> PostFinanceCurrenciesWithHttpInfoAsync(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put mirrors the blocking one argument for argument and adds only the trailing
        /// token.
        /// </summary>
        Task<FinanceCurrency> PutFinanceCurrenciesByIdAsync(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FinanceCurrency>> PutFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CurrenciesApi"/>, blocking and async.
    /// </summary>
    public interface ICurrenciesApi : ICurrenciesApiSync, ICurrenciesApiAsync
    {
    }
}
