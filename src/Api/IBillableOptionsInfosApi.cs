/*
 * Declares a single list read of billable options info for a clientId, as a blocking pair and an
 * async pair joined by IBillableOptionsInfosApi. In each pair the WithHttpInfo form returns the
 * list inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="BillableOptionsInfosApi"/>.
    /// </summary>
    public interface IBillableOptionsInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The paging parameters are written = default, which for int? is null, so page, pageSize
        /// and pageId start unset exactly like the null filter strings. clientId is the only
        /// required argument.
        /// </summary>
        List<BillableOptionsInfo> GetSystemBillableOptionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<BillableOptionsInfo>> GetSystemBillableOptionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillableOptionsInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillableOptionsInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes the same parameters in the same order as the blocking call, with cancellationToken
        /// placed after operationIndex, so pass the token by name unless every earlier slot is
        /// filled.
        /// </summary>
        Task<List<BillableOptionsInfo>> GetSystemBillableOptionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillableOptionsInfo>>> GetSystemBillableOptionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillableOptionsInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBillableOptionsInfosApi : IBillableOptionsInfosApiSync, IBillableOptionsInfosApiAsync
    {
    }
}
