/*
 * Declares the client contract for address format info records as a blocking interface and a
 * task-based interface, which the empty combined interface at the end inherits together. A class
 * implementing the combined interface must supply all twelve methods. No call takes a model body.
 * Each call takes a required clientId, then eight optional arguments from conditions through
 * pageId that all default to null, then operationIndex, which defaults to 0. Each call also comes
 * in two forms: one returns the model directly and one wraps it in ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AddressFormatInfosApi"/>.
    /// </summary>
    public interface IAddressFormatInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The int id comes first and is required. default(string) and default(int?) are both null,
        /// so an omitted argument arrives as null, not as an empty string or zero.
        /// Optional-parameter defaults are bound at the call site from the static type. A caller
        /// holding IAddressFormatInfosApiSync therefore gets these defaults even if the
        /// implementing class declares different ones.
        /// </summary>
        AddressFormatInfo GetCompanyAddressFormatsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters as the call above, but the result is typed
        /// ApiResponse&lt;AddressFormatInfo&gt; instead of the bare model.
        /// </summary>
        ApiResponse<AddressFormatInfo> GetCompanyAddressFormatsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// There is no id here, so clientId is the first positional argument. To set only pageSize,
        /// for example pageSize: 50, pass it by name, because positional use would force values for
        /// conditions through page first.
        /// </summary>
        List<AddressFormatInfo> GetCompanyAddressFormatsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The parameter list is identical to the list call, so moving between the two changes only
        /// the result type, here ApiResponse&lt;List&lt;AddressFormatInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<AddressFormatInfo>> GetCompanyAddressFormatsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's arguments, page and pageSize included, but returns the
        /// Count model rather than a list.
        /// </summary>
        Count GetCompanyAddressFormatsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count result wrapped in ApiResponse&lt;Count&gt;; the parameters are unchanged.
        /// </summary>
        ApiResponse<Count> GetCompanyAddressFormatsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AddressFormatInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAddressFormatInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the by-id call. The parameters are identical, followed by a
        /// CancellationToken whose default is CancellationToken.None, which never signals
        /// cancellation.
        /// </summary>
        Task<AddressFormatInfo> GetCompanyAddressFormatsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;AddressFormatInfo&gt;, matching the sync
        /// WithHttpInfo form.
        /// </summary>
        Task<ApiResponse<AddressFormatInfo>> GetCompanyAddressFormatsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token sits after operationIndex. To pass only a token, name it, for example
        /// cancellationToken: cts.Token, rather than filling every optional argument before it.
        /// </summary>
        Task<List<AddressFormatInfo>> GetCompanyAddressFormatsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list result wrapped in ApiResponse&lt;List&lt;AddressFormatInfo&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<AddressFormatInfo>>> GetCompanyAddressFormatsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the parameters match the list call plus the token.
        /// </summary>
        Task<Count> GetCompanyAddressFormatsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyAddressFormatsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AddressFormatInfosApi"/>, blocking and async.
    /// </summary>
    public interface IAddressFormatInfosApi : IAddressFormatInfosApiSync, IAddressFormatInfosApiAsync
    {
    }
}
