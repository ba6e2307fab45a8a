/*
 * Declares the client contract for adjustment type info records as a blocking interface and a
 * task-based interface, joined by the empty IAdjustmentTypeInfosApi. None of its calls takes a
 * model body. Each call has a required clientId, an optional int id only on the by-id pair, eight
 * optional arguments defaulting to null, and operationIndex defaulting to 0. The async methods add
 * a CancellationToken last.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AdjustmentTypeInfosApi"/>.
    /// </summary>
    public interface IAdjustmentTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The id is a plain int with no default and is passed before clientId. Because the
        /// optional arguments are declared on the interface, calls made through it use these null
        /// defaults whatever the implementing class declares.
        /// </summary>
        AdjustmentTypeInfo GetProcurementAdjustmentsTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same parameters; the result is typed ApiResponse&lt;AdjustmentTypeInfo&gt;.
        /// </summary>
        ApiResponse<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list call starts at clientId. To skip to orderBy or pageSize without supplying the
        /// earlier optional arguments, use named arguments.
        /// </summary>
        List<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List result wrapped in ApiResponse&lt;List&lt;AdjustmentTypeInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's arguments, page and pageSize included, but returns Count.
        /// </summary>
        Count GetProcurementAdjustmentsTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetProcurementAdjustmentsTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AdjustmentTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAdjustmentTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id call. The CancellationToken defaults to CancellationToken.None, so omitting
        /// it gives a call that is never cancelled by a token.
        /// </summary>
        Task<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id wrapped in ApiResponse&lt;AdjustmentTypeInfo&gt;.
        /// </summary>
        Task<ApiResponse<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list with the token after operationIndex.
        /// </summary>
        Task<List<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AdjustmentTypeInfo>>> GetProcurementAdjustmentsTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, mirroring the sync signature plus the token.
        /// </summary>
        Task<Count> GetProcurementAdjustmentsTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetProcurementAdjustmentsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AdjustmentTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IAdjustmentTypeInfosApi : IAdjustmentTypeInfosApiSync, IAdjustmentTypeInfosApiAsync
    {
    }
}
