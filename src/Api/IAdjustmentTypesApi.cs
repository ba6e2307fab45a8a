/*
 * Declares the full client contract for adjustment types. It covers delete, list, single read, two
 * usage lookups, count, patch, post and put. A blocking interface and a task-based interface
 * declare eighteen methods each, and IAdjustmentTypesApi inherits both, so an implementer supplies
 * thirty-six. Every read takes a required clientId, eight optional arguments defaulting to null,
 * and operationIndex defaulting to 0. Writes take either a whole AdjustmentType or a
 * List<PatchOperation>. The Task alias keeps the non-generic Task on the async delete bound to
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
    /// The blocking calls of <see cref="AdjustmentTypesApi"/>.
    /// </summary>
    public interface IAdjustmentTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id, clientId and operationIndex. The plain form returns void; the
        /// WithHttpInfo form below returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProcurementAdjustmentsTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same three parameters as the delete above, with an ApiResponse&lt;Object&gt; result.
        /// </summary>
        ApiResponse<Object> DeleteProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call has no id, so clientId is first. default(string) and default(int?) are
        /// null, so omitted arguments arrive as null.
        /// </summary>
        List<AdjustmentType> GetProcurementAdjustmentsTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// List result wrapped in ApiResponse&lt;List&lt;AdjustmentType&gt;&gt;.
        /// </summary>
        ApiResponse<List<AdjustmentType>> GetProcurementAdjustmentsTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The single read still accepts page, pageSize and pageId. Its signature equals the list
        /// call's with a leading int id.
        /// </summary>
        AdjustmentType GetProcurementAdjustmentsTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single read wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        ApiResponse<AdjustmentType> GetProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for one id. Its parameter list and return type are identical
        /// to GetProcurementAdjustmentsTypesByIdUsagesList below, so only the method name tells the
        /// two apart, and a call site can switch between them without a compile error.
        /// </summary>
        List<Usage> GetProcurementAdjustmentsTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Usages result wrapped in ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        ApiResponse<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same signature and List&lt;Usage&gt; result as the Usages call above. Choosing between
        /// the two is a matter of the name alone.
        /// </summary>
        List<Usage> GetProcurementAdjustmentsTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// UsagesList result wrapped in ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        ApiResponse<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes the list call's arguments and returns the Count model.
        /// </summary>
        Count GetProcurementAdjustmentsTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetProcurementAdjustmentsTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// For patch, the body is a List&lt;PatchOperation&gt;, required and without a default. It
        /// returns an AdjustmentType.
        /// </summary>
        AdjustmentType PatchProcurementAdjustmentsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Patch wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        ApiResponse<AdjustmentType> PatchProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and the AdjustmentType body, and returns an
        /// AdjustmentType.
        /// </summary>
        AdjustmentType PostProcurementAdjustmentsTypes(string clientId, AdjustmentType adjustmentType, int operationIndex = 0);
        /// <summary>
        /// Post wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        ApiResponse<AdjustmentType> PostProcurementAdjustmentsTypesWithHttpInfo(string clientId, AdjustmentType adjustmentType, int operationIndex = 0);
        /// <summary>
        /// Put takes an id and a whole AdjustmentType. The id argument and any id inside the model
        /// are separate values, and this signature does not link them.
        /// </summary>
        AdjustmentType PutProcurementAdjustmentsTypesById(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0);
        /// <summary>
        /// Put wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        ApiResponse<AdjustmentType> PutProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AdjustmentTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAdjustmentTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, so awaiting it yields nothing, matching the void sync
        /// delete.
        /// </summary>
        Task DeleteProcurementAdjustmentsTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete wrapped in ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes after operationIndex and defaults to CancellationToken.None.
        /// Passing a token alone therefore needs a named argument.
        /// </summary>
        Task<List<AdjustmentType>> GetProcurementAdjustmentsTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list wrapped in ApiResponse&lt;List&lt;AdjustmentType&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<AdjustmentType>>> GetProcurementAdjustmentsTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read; the parameters match the sync form plus the token.
        /// </summary>
        Task<AdjustmentType> GetProcurementAdjustmentsTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        Task<ApiResponse<AdjustmentType>> GetProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Usages. Its signature is still identical to the async UsagesList call, so the name
        /// alone selects between them.
        /// </summary>
        Task<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Usages wrapped in ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<Usage>>> GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async UsagesList, also returning List&lt;Usage&gt;.
        /// </summary>
        Task<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async UsagesList wrapped in ApiResponse&lt;List&lt;Usage&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<Usage>>> GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, using the list call's arguments and the token.
        /// </summary>
        Task<Count> GetProcurementAdjustmentsTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetProcurementAdjustmentsTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: id, clientId and the PatchOperation list are all required, and the token is
        /// last.
        /// </summary>
        Task<AdjustmentType> PatchProcurementAdjustmentsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        Task<ApiResponse<AdjustmentType>> PatchProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post: the body is required, and the result is awaited as AdjustmentType.
        /// </summary>
        Task<AdjustmentType> PostProcurementAdjustmentsTypesAsync(string clientId, AdjustmentType adjustmentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post wrapped in ApiResponse&lt;AdjustmentType&gt;.
        /// </summary>
        Task<ApiResponse<AdjustmentType>> PostProcurementAdjustmentsTypesWithHttpInfoAsync(string clientId, AdjustmentType adjustmentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put: it still requires both the id and the full model.
        /// </summary>
        Task<AdjustmentType> PutProcurementAdjustmentsTypesByIdAsync(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put wrapped in ApiResponse&lt;AdjustmentType&gt;; this is the last member the
        /// combined interface inherits from the async side.
        /// </summary>
        Task<ApiResponse<AdjustmentType>> PutProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AdjustmentTypesApi"/>, blocking and async.
    /// </summary>
    public interface IAdjustmentTypesApi : IAdjustmentTypesApiSync, IAdjustmentTypesApiAsync
    {
    }
}
