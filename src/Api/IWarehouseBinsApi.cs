/*
 * Declares the create, read, update and delete client contract for WarehouseBin records, split
 * into a blocking interface and an async interface that IWarehouseBinsApi combines. Each call has
 * a plain form and a WithHttpInfo form returning ApiResponse<T>, and all take clientId and an
 * operationIndex defaulting to 0. The reads share the optional query and paging arguments, while
 * patch, post and put need a body and no query arguments. System supplies Object for the delete
 * response type, and the Task alias makes the bare Task returned by the async delete resolve to
 * System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="WarehouseBinsApi"/>.
    /// </summary>
    public interface IWarehouseBinsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking delete returns void, so only the WithHttpInfo form below hands back a response
        /// object.
        /// </summary>
        void DeleteProcurementWarehouseBinsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, as no typed payload is declared for delete.
        /// </summary>
        ApiResponse<Object> DeleteProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read in which clientId is the only required argument. The page, pageSize and pageId
        /// arguments are int?, so null stays distinct from 0.
        /// </summary>
        List<WarehouseBin> GetProcurementWarehouseBins(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<WarehouseBin>> GetProcurementWarehouseBinsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// By-id read that takes the required id plus the same optional filter and paging arguments
        /// as the list read.
        /// </summary>
        WarehouseBin GetProcurementWarehouseBinsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<WarehouseBin> GetProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count reuses the list read's argument set and returns a single Count model.
        /// </summary>
        Count GetProcurementWarehouseBinsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementWarehouseBinsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch requires id, clientId and a List&lt;PatchOperation&gt; with no default, and it
        /// returns a WarehouseBin.
        /// </summary>
        WarehouseBin PatchProcurementWarehouseBinsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WarehouseBin> PatchProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes clientId and a whole WarehouseBin body but no id.
        /// </summary>
        WarehouseBin PostProcurementWarehouseBins(string clientId, WarehouseBin warehouseBin, int operationIndex = 0);
        ApiResponse<WarehouseBin> PostProcurementWarehouseBinsWithHttpInfo(string clientId, WarehouseBin warehouseBin, int operationIndex = 0);
        /// <summary>
        /// Put takes the id and a whole WarehouseBin body; Patch sends an operation list instead.
        /// </summary>
        WarehouseBin PutProcurementWarehouseBinsById(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0);
        ApiResponse<WarehouseBin> PutProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="WarehouseBinsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IWarehouseBinsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the alias-bound non-generic Task, which completes without a value.
        /// </summary>
        Task DeleteProcurementWarehouseBinsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo delete keeps ApiResponse&lt;Object&gt;, like its blocking twin.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read with the same optional arguments as the blocking form plus a trailing
        /// CancellationToken defaulting to CancellationToken.None.
        /// </summary>
        Task<List<WarehouseBin>> GetProcurementWarehouseBinsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WarehouseBin>>> GetProcurementWarehouseBinsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WarehouseBin> GetProcurementWarehouseBinsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseBin>> GetProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the token comes after operationIndex, so positional callers must fill
        /// operationIndex first.
        /// </summary>
        Task<Count> GetProcurementWarehouseBinsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementWarehouseBinsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch keeps the operation list required, with the token last.
        /// </summary>
        Task<WarehouseBin> PatchProcurementWarehouseBinsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseBin>> PatchProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post: the body is required, there is no id, and a token is optional.
        /// </summary>
        Task<WarehouseBin> PostProcurementWarehouseBinsAsync(string clientId, WarehouseBin warehouseBin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseBin>> PostProcurementWarehouseBinsWithHttpInfoAsync(string clientId, WarehouseBin warehouseBin, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put requires id, clientId and body before the optional token.
        /// </summary>
        Task<WarehouseBin> PutProcurementWarehouseBinsByIdAsync(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WarehouseBin>> PutProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="WarehouseBinsApi"/>, blocking and async.
    /// </summary>
    public interface IWarehouseBinsApi : IWarehouseBinsApiSync, IWarehouseBinsApiAsync
    {
    }
}
