/*
 * Declares the procurement-adjustment calls as a blocking interface and an async interface, merged
 * into IProcurementAdjustmentsApi. Operations read by id, list, count, create, replace, patch and
 * delete ProcurementAdjustment records. Each appears in a plain form and in a WithHttpInfo form
 * that returns the same type inside ApiResponse<T>. Every call requires clientId and takes an
 * optional operationIndex of 0. The async versions add a CancellationToken as the final parameter.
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
    /// The blocking calls of <see cref="ProcurementAdjustmentsApi"/>.
    /// </summary>
    public interface IProcurementAdjustmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void and takes only id and clientId. A caller needing a response object must use
        /// the WithHttpInfo form.
        /// </summary>
        void DeleteProcurementAdjustmentsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// No typed result is declared for a delete, so the wrapper carries Object.
        /// </summary>
        ApiResponse<Object> DeleteProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The explicit = null defaults equal default(string) and default(int?), so a call with
        /// only clientId leaves all nine optional arguments null. Because five of them are strings,
        /// supplying just one later string, such as fields, requires a named argument.
        /// </summary>
        List<ProcurementAdjustment> GetProcurementAdjustments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProcurementAdjustment>> GetProcurementAdjustmentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts the full optional list and paging set after id and clientId, yet yields one
        /// ProcurementAdjustment.
        /// </summary>
        ProcurementAdjustment GetProcurementAdjustmentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProcurementAdjustment> GetProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same optional arguments as the list call, orderBy
        /// and paging included.
        /// </summary>
        Count GetProcurementAdjustmentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementAdjustmentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The List&lt;PatchOperation&gt; is required. The call returns the ProcurementAdjustment
        /// type rather than nothing.
        /// </summary>
        ProcurementAdjustment PatchProcurementAdjustmentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProcurementAdjustment> PatchProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// No id is taken. The ProcurementAdjustment body is the only required argument besides
        /// clientId.
        /// </summary>
        ProcurementAdjustment PostProcurementAdjustments(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0);
        ApiResponse<ProcurementAdjustment> PostProcurementAdjustmentsWithHttpInfo(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0);
        /// <summary>
        /// Requires the id and a complete ProcurementAdjustment, whereas Patch takes a list of
        /// operations.
        /// </summary>
        ProcurementAdjustment PutProcurementAdjustmentsById(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0);
        ApiResponse<ProcurementAdjustment> PutProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProcurementAdjustmentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProcurementAdjustmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task through the file's alias. The token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteProcurementAdjustmentsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token sits after operationIndex, so passing it while skipping filters needs
        /// cancellationToken: ct.
        /// </summary>
        Task<List<ProcurementAdjustment>> GetProcurementAdjustmentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProcurementAdjustment>>> GetProcurementAdjustmentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementAdjustment> GetProcurementAdjustmentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementAdjustment>> GetProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementAdjustmentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementAdjustmentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same required id, clientId and operation list as the blocking patch, with the token
        /// appended.
        /// </summary>
        Task<ProcurementAdjustment> PatchProcurementAdjustmentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementAdjustment>> PatchProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementAdjustment> PostProcurementAdjustmentsAsync(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementAdjustment>> PostProcurementAdjustmentsWithHttpInfoAsync(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementAdjustment> PutProcurementAdjustmentsByIdAsync(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementAdjustment>> PutProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProcurementAdjustmentsApi"/>, blocking and async.
    /// </summary>
    public interface IProcurementAdjustmentsApi : IProcurementAdjustmentsApiSync, IProcurementAdjustmentsApiAsync
    {
    }
}
