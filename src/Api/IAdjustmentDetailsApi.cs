/*
 * Declares the client contract for adjustment detail records, which are addressed under a parent.
 * Every method takes an int parentId, and the single-record methods also take an int id. A
 * blocking interface and a task-based interface mirror each other method for method, and
 * IAdjustmentDetailsApi inherits both. The calls cover delete, list, single read, count and post.
 * Reads share the usual eight optional arguments defaulting to null and operationIndex defaulting
 * to 0.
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
    /// The blocking calls of <see cref="AdjustmentDetailsApi"/>.
    /// </summary>
    public interface IAdjustmentDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and parentId are int, and id comes first. Positional calls can therefore swap
        /// them without a compile error: DeleteProcurementAdjustmentsByParentIdDetailsById(5, 12,
        /// clientId) passes 5 as id and 12 as parentId. Named arguments such as id: 5, parentId: 12
        /// make the order explicit.
        /// </summary>
        void DeleteProcurementAdjustmentsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; where the call above returns void; the parameters are
        /// unchanged.
        /// </summary>
        ApiResponse<Object> DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call takes parentId as its first parameter. In the by-id calls parentId is
        /// second, after id.
        /// </summary>
        List<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// List result wrapped in ApiResponse&lt;List&lt;AdjustmentDetail&gt;&gt;.
        /// </summary>
        ApiResponse<List<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Keeps the same id-then-parentId order as delete, followed by the same eight optional
        /// arguments the list call accepts.
        /// </summary>
        AdjustmentDetail GetProcurementAdjustmentsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single read wrapped in ApiResponse&lt;AdjustmentDetail&gt;, with identical parameters.
        /// </summary>
        ApiResponse<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count is scoped by parentId, takes the list arguments, and returns the Count model.
        /// </summary>
        Count GetProcurementAdjustmentsByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Post takes parentId before clientId and the AdjustmentDetail body last; only
        /// operationIndex is optional. No detail id is passed, and an AdjustmentDetail is returned.
        /// </summary>
        AdjustmentDetail PostProcurementAdjustmentsByParentIdDetails(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0);
        /// <summary>
        /// Post result wrapped in ApiResponse&lt;AdjustmentDetail&gt;.
        /// </summary>
        ApiResponse<AdjustmentDetail> PostProcurementAdjustmentsByParentIdDetailsWithHttpInfo(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AdjustmentDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAdjustmentDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, resolved through the alias to
        /// System.Threading.Tasks.Task. It keeps the id-before-parentId order, so the swap risk
        /// applies here too.
        /// </summary>
        Task DeleteProcurementAdjustmentsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete wrapped in ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list: parentId stays first, and the CancellationToken comes after operationIndex,
        /// defaulting to CancellationToken.None.
        /// </summary>
        Task<List<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AdjustmentDetail>>> GetProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read: the order is id, parentId, clientId, then the optional arguments and
        /// the token.
        /// </summary>
        Task<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count under one parentId.
        /// </summary>
        Task<Count> GetProcurementAdjustmentsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post: the body is still required, and the token is last.
        /// </summary>
        Task<AdjustmentDetail> PostProcurementAdjustmentsByParentIdDetailsAsync(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post wrapped in ApiResponse&lt;AdjustmentDetail&gt;.
        /// </summary>
        Task<ApiResponse<AdjustmentDetail>> PostProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AdjustmentDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IAdjustmentDetailsApi : IAdjustmentDetailsApiSync, IAdjustmentDetailsApiAsync
    {
    }
}
