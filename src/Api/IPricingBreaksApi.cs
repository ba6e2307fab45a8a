/*
 * Declares the calls for pricing break records that sit two levels down, addressed by a
 * grandparentId, a parentId and, for single items, an id. There is a blocking interface, an async
 * interface and a combined interface that only inherits both. Each operation pairs a plain form
 * with a WithHttpInfo form that takes the same arguments and returns ApiResponse<T>. The
 * operations cover delete, list, get by id, count, patch, post and put. The key arguments always
 * run from the innermost key to the outermost, followed by clientId.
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
    /// The blocking calls of <see cref="PricingBreaksApi"/>.
    /// </summary>
    public interface IPricingBreaksApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only the keys, clientId and operationIndex. Because id, parentId and
        /// grandparentId are all int, the compiler cannot catch them passed in the wrong order. For
        /// example, (5, 12, 3) means id 5, parentId 12, grandparentId 3, and swapping the last two
        /// still compiles.
        /// </summary>
        void DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no model to return, the HTTP-info form yields ApiResponse&lt;Object&gt;. Object
        /// here is System.Object, which is reachable through "using System".
        /// </summary>
        ApiResponse<Object> DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call needs parentId and grandparentId but no id. clientId follows them, and
        /// then come the optional arguments, each defaulting to null; page, pageSize and pageId are
        /// int? so that leaving one out is not the same as 0.
        /// </summary>
        List<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list call; the list comes back wrapped in
        /// ApiResponse&lt;List&lt;PricingBreak&gt;&gt;.
        /// </summary>
        ApiResponse<List<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Adds id in front of the list call's keys and keeps the whole optional query set, paging
        /// included, while returning a single PricingBreak.
        /// </summary>
        PricingBreak GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the list call's keys and optional arguments unchanged, so the same
        /// conditions can size a result before it is paged, for example a count of 240 read in
        /// pages of 40.
        /// </summary>
        Count GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch requires all three keys, clientId and a List&lt;PatchOperation&gt;, and has no
        /// query arguments.
        /// </summary>
        PricingBreak PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PricingBreak> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post leaves out id and takes parentId, grandparentId, clientId and a whole PricingBreak.
        /// The new item's key is therefore not an argument, and the returned PricingBreak is the
        /// caller's only typed result.
        /// </summary>
        PricingBreak PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0);
        ApiResponse<PricingBreak> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0);
        /// <summary>
        /// Put has the key order of patch and the PricingBreak body of post; all five leading
        /// arguments are required.
        /// </summary>
        PricingBreak PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0);
        ApiResponse<PricingBreak> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PricingBreaksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPricingBreaksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task bound by the alias above, matching the void of the blocking
        /// delete. The token comes after operationIndex.
        /// </summary>
        Task DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the HTTP-info delete; it yields ApiResponse&lt;Object&gt;, because there
        /// is no model to return.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters match the blocking list call in the same order, with the token last. A
        /// positional caller must give operationIndex before the token, or name the token.
        /// </summary>
        Task<List<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PricingBreak>>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read. Four leading keys are required, and the query set, operationIndex and
        /// token are optional.
        /// </summary>
        Task<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the list call's arguments; it yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch with the same required keys and PatchOperation list as the blocking form.
        /// </summary>
        Task<PricingBreak> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingBreak>> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post without an id, so only parentId and grandparentId place the new PricingBreak.
        /// </summary>
        Task<PricingBreak> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksAsync(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingBreak>> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put; the whole PricingBreak body is required before the optional operationIndex
        /// and token.
        /// </summary>
        Task<PricingBreak> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingBreak>> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PricingBreaksApi"/>, blocking and async.
    /// </summary>
    public interface IPricingBreaksApi : IPricingBreaksApiSync, IPricingBreaksApiAsync
    {
    }
}
