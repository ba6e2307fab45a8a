/*
 * Declares the full set of calls for units of measure: delete, list, single read, count, and three
 * writes named Patch, Post and Put. The blocking interface and its async mirror are joined by
 * IUnitOfMeasuresApi. Each operation comes as a pair, where the plain method returns the model (or
 * nothing for delete) and the WithHttpInfo method wraps it in ApiResponse. Reads and delete take
 * only clientId and, where relevant, an id. The writes take an id, a body, or both, depending on
 * the verb in their name. Async methods add a trailing CancellationToken and otherwise keep the
 * same argument order.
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
    /// The blocking calls of <see cref="UnitOfMeasuresApi"/>.
    /// </summary>
    public interface IUnitOfMeasuresApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void, so only its WithHttpInfo twin gives the caller a
        /// result object, typed ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProcurementUnitOfMeasuresById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The explicit default(string) and default(int?) are both null. The list read therefore
        /// needs only clientId, and every filter and paging value left out is sent as null.
        /// </summary>
        List<UnitOfMeasure> GetProcurementUnitOfMeasures(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list read; the result is wrapped as
        /// ApiResponse&lt;List&lt;UnitOfMeasure&gt;&gt;.
        /// </summary>
        ApiResponse<List<UnitOfMeasure>> GetProcurementUnitOfMeasuresWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The single read takes the id first, then clientId, and still accepts the optional filter
        /// and paging arguments of the list read.
        /// </summary>
        UnitOfMeasure GetProcurementUnitOfMeasuresById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<UnitOfMeasure> GetProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count read returns a Count model and uses the full list argument set.
        /// </summary>
        Count GetProcurementUnitOfMeasuresCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementUnitOfMeasuresCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the id and a List&lt;PatchOperation&gt;, which has no default and so is
        /// required. It returns a UnitOfMeasure, not a status.
        /// </summary>
        UnitOfMeasure PatchProcurementUnitOfMeasuresById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<UnitOfMeasure> PatchProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write without an id. It takes clientId and a whole UnitOfMeasure, and
        /// returns a UnitOfMeasure.
        /// </summary>
        UnitOfMeasure PostProcurementUnitOfMeasures(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0);
        ApiResponse<UnitOfMeasure> PostProcurementUnitOfMeasuresWithHttpInfo(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0);
        /// <summary>
        /// Put takes both an id and a whole UnitOfMeasure, in the order id, clientId, body. The id
        /// in the argument and any id inside the body are passed separately.
        /// </summary>
        UnitOfMeasure PutProcurementUnitOfMeasuresById(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0);
        /// <summary>
        /// The wrapped Put result is ApiResponse&lt;UnitOfMeasure&gt;, the same as the wrapped
        /// Patch and Post.
        /// </summary>
        ApiResponse<UnitOfMeasure> PutProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="UnitOfMeasuresApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IUnitOfMeasuresApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a Task with no value; awaiting it only completes the call.
        /// </summary>
        Task DeleteProcurementUnitOfMeasuresByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the argument list of the blocking list read, with cancellationToken appended; its
        /// default is a token that never cancels.
        /// </summary>
        Task<List<UnitOfMeasure>> GetProcurementUnitOfMeasuresAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<UnitOfMeasure>>> GetProcurementUnitOfMeasuresWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<UnitOfMeasure> GetProcurementUnitOfMeasuresByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UnitOfMeasure>> GetProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count awaits to a Count model, just as the blocking form returns one.
        /// </summary>
        Task<Count> GetProcurementUnitOfMeasuresCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementUnitOfMeasuresCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async Patch still needs the patch list; only cancellationToken is optional beyond
        /// operationIndex.
        /// </summary>
        Task<UnitOfMeasure> PatchProcurementUnitOfMeasuresByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UnitOfMeasure>> PatchProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async Post keeps the blocking order of clientId then the UnitOfMeasure body.
        /// </summary>
        Task<UnitOfMeasure> PostProcurementUnitOfMeasuresAsync(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UnitOfMeasure>> PostProcurementUnitOfMeasuresWithHttpInfoAsync(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<UnitOfMeasure> PutProcurementUnitOfMeasuresByIdAsync(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The wrapped async Put yields Task&lt;ApiResponse&lt;UnitOfMeasure&gt;&gt;; awaiting it
        /// gives the ApiResponse, which holds the returned model.
        /// </summary>
        Task<ApiResponse<UnitOfMeasure>> PutProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="UnitOfMeasuresApi"/>, blocking and async.
    /// </summary>
    public interface IUnitOfMeasuresApi : IUnitOfMeasuresApiSync, IUnitOfMeasuresApiAsync
    {
    }
}
