/*
 * Declares a read-only set of SLAInfo operations: a count, a read by id and a list read. Each has
 * a plain form and a WithHttpInfo form returning ApiResponse<T>, and ISLAInfosApi joins the
 * blocking and async interfaces. Neither interface contains a create, update, patch or delete. The
 * file imports neither System nor a Task alias, because every async method returns the generic
 * Task<T> and no Object type appears.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SLAInfosApi"/>.
    /// </summary>
    public interface ISLAInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The method names mix SLAs and Slas casing, such as GetServiceSLAsInfoCount beside
        /// GetServiceSlasByIdInfo. C# names are case-sensitive, so calls and searches must match
        /// each name exactly.
        /// </summary>
        Count GetServiceSLAsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceSLAsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read puts the int id first and clientId second, followed by the same nine
        /// optional query arguments as the list read.
        /// </summary>
        SLAInfo GetServiceSlasByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<SLAInfo> GetServiceSlasByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list read returns List&lt;SLAInfo&gt;. All nine query arguments default to null, so
        /// a call with only clientId and pageSize: 10 leaves page and pageId unset.
        /// </summary>
        List<SLAInfo> GetServiceSlasInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SLAInfo>> GetServiceSlasInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SLAInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISLAInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method matches a blocking one and adds a CancellationToken after
        /// operationIndex that defaults to CancellationToken.None.
        /// </summary>
        Task<Count> GetServiceSLAsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSLAsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the WithHttpInfo variant yields ApiResponse&lt;SLAInfo&gt;, not SLAInfo, so
        /// switching a call between the two forms changes how the result has to be read.
        /// </summary>
        Task<SLAInfo> GetServiceSlasByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SLAInfo>> GetServiceSlasByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking form, named arguments are the way to reach the paging values that
        /// follow the five string filters without writing out each null.
        /// </summary>
        Task<List<SLAInfo>> GetServiceSlasInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SLAInfo>>> GetServiceSlasInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SLAInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISLAInfosApi : ISLAInfosApiSync, ISLAInfosApiAsync
    {
    }
}
