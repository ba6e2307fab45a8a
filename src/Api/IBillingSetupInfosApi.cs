/*
 * Declares the read-only contract for billing setup info records: a fetch by id, a list fetch and
 * a count fetch, each in a blocking form and an async form. Every call comes as a pair, one
 * returning the model bare and a WithHttpInfo twin returning it wrapped in ApiResponse, so a
 * caller that needs the wrapper picks the twin. The combined interface joins the two parts and
 * adds no members of its own. No call here takes a model body; every one requires clientId and
 * ends with operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillingSetupInfosApi"/>.
    /// </summary>
    public interface IBillingSetupInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id comes before clientId, while the list and count calls start with clientId;
        /// everything after clientId is optional, so GetFinanceBillingSetupsByIdInfo(7, client) is
        /// a complete call with the rest left at null and 0. Defaults declared on an interface
        /// apply when the call goes through a variable of the interface type, so changing them here
        /// changes those callers only.
        /// </summary>
        BillingSetupInfo GetFinanceBillingSetupsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Identical parameters to the bare form, so moving a caller between the two changes only
        /// the method name and how the result is unwrapped.
        /// </summary>
        ApiResponse<BillingSetupInfo> GetFinanceBillingSetupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// To set a single optional argument, name it: GetFinanceBillingSetupsInfo(client,
        /// pageSize: 50) leaves conditions, childConditions, customFieldConditions, orderBy,
        /// fields, page and pageId at null.
        /// </summary>
        List<BillingSetupInfo> GetFinanceBillingSetupsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingSetupInfo>> GetFinanceBillingSetupsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's exact parameter list, paging included, but returns one Count model
        /// instead of a list, so one set of arguments serves both calls.
        /// </summary>
        Count GetFinanceBillingSetupsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingSetupsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingSetupInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingSetupInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationIndex sits just before cancellationToken, so a positional token means spelling
        /// out every earlier argument; GetFinanceBillingSetupsByIdInfoAsync(7, client,
        /// cancellationToken: token) avoids that.
        /// </summary>
        Task<BillingSetupInfo> GetFinanceBillingSetupsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetupInfo>> GetFinanceBillingSetupsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingSetupInfo>> GetFinanceBillingSetupsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingSetupInfo>>> GetFinanceBillingSetupsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingSetupsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingSetupsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingSetupInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBillingSetupInfosApi : IBillingSetupInfosApiSync, IBillingSetupInfosApiAsync
    {
    }
}
