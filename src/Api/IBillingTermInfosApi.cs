/*
 * Declares the contract for reading billing term info records: a lookup by integer id, a filtered
 * list and a count, each in four forms. The blocking interface returns either the bare payload or,
 * in the WithHttpInfo form, an ApiResponse wrapping it. The async interface mirrors those with
 * Task results and a trailing CancellationToken. IBillingTermInfosApi joins both halves, so code
 * holding it can use either style, and both halves extend IApiAccessor. No call here takes a
 * record body, so none of them creates, changes or removes a record.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillingTermInfosApi"/>.
    /// </summary>
    public interface IBillingTermInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Lookup by id: id and clientId are required and come first; the five string filters and
        /// three nullable paging numbers default to null, and operationIndex defaults to 0. C#
        /// applies an optional parameter's default from the type a call is compiled against. A
        /// default changed here therefore changes what callers holding this interface pass once
        /// they are recompiled, whatever the implementing class declares.
        /// </summary>
        BillingTermInfo GetFinanceBillingTermsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the lookup above, but the result is an
        /// ApiResponse&lt;BillingTermInfo&gt;, for callers that want the response wrapper rather
        /// than only the record.
        /// </summary>
        ApiResponse<BillingTermInfo> GetFinanceBillingTermsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List call: the lookup's parameters minus id, returning List&lt;BillingTermInfo&gt;.
        /// page, pageSize and pageId are int?, so null stays distinct from every number, including
        /// 0.
        /// </summary>
        List<BillingTermInfo> GetFinanceBillingTermsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingTermInfo>> GetFinanceBillingTermsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list call's parameters, orderBy and paging included, and returns
        /// a Count object rather than an int, so one argument set can drive both calls.
        /// </summary>
        Count GetFinanceBillingTermsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingTermsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingTermInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingTermInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async lookup: the CancellationToken follows operationIndex, so a caller passing a token
        /// positionally must also supply operationIndex; naming it, as in cancellationToken: ct,
        /// avoids that. The token's default is CancellationToken.None, which never requests
        /// cancellation.
        /// </summary>
        Task<BillingTermInfo> GetFinanceBillingTermsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingTermInfo>> GetFinanceBillingTermsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingTermInfo>> GetFinanceBillingTermsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingTermInfo>>> GetFinanceBillingTermsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingTermsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingTermsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingTermInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBillingTermInfosApi : IBillingTermInfosApiSync, IBillingTermInfosApiAsync
    {
    }
}
