/*
 * Declares the calls for pricing detail records that sit one level under a parent, addressed by
 * parentId and, for single items, by id. There is a blocking interface, an async interface and a
 * combined interface that only inherits both. Each operation has a plain form and a WithHttpInfo
 * form with identical arguments, the latter wrapping the result in ApiResponse<T>. Delete, list,
 * get by id, count, patch, post and put are all present. Key arguments are ordered id, then
 * parentId, then clientId.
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
    /// The blocking calls of <see cref="PricingDetailsApi"/>.
    /// </summary>
    public interface IPricingDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs only id, parentId and clientId. Both keys are int, so passing (7, 2) means
        /// id 7 under parentId 2, and reversing them would still compile.
        /// </summary>
        void DeleteProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The HTTP-info delete yields ApiResponse&lt;Object&gt;, because the plain delete returns
        /// void. Object resolves through "using System".
        /// </summary>
        ApiResponse<Object> DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments are written as default(string) and default(int?), both of which are
        /// null. This is the same value the other files write as null or default, so an omitted
        /// page is null, not 0.
        /// </summary>
        List<PricingDetail> GetProcurementPricingschedulesByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the plain list call, returning
        /// ApiResponse&lt;List&lt;PricingDetail&gt;&gt;.
        /// </summary>
        ApiResponse<List<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Puts id before parentId and keeps the list call's full optional query set while
        /// returning one PricingDetail.
        /// </summary>
        PricingDetail GetProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PricingDetail> GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count accepts exactly the list call's arguments, so one set of conditions can give both
        /// a total and a page, for example a count of 90 read in pages of 30.
        /// </summary>
        Count GetProcurementPricingschedulesByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch requires id, parentId, clientId and a List&lt;PatchOperation&gt;; it has no query
        /// arguments.
        /// </summary>
        PricingDetail PatchProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PricingDetail> PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes parentId, clientId and a whole PricingDetail but no id, so the new item's key
        /// is not an argument.
        /// </summary>
        PricingDetail PostProcurementPricingschedulesByParentIdDetails(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0);
        ApiResponse<PricingDetail> PostProcurementPricingschedulesByParentIdDetailsWithHttpInfo(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0);
        /// <summary>
        /// Put uses the key order of patch and a full PricingDetail body in place of the operation
        /// list.
        /// </summary>
        PricingDetail PutProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0);
        ApiResponse<PricingDetail> PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PricingDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPricingDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task fixed by the alias, matching the blocking void
        /// form. The token follows operationIndex.
        /// </summary>
        Task DeleteProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the HTTP-info delete; it yields Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Matches the blocking list call in order, with the token last. A positional caller must
        /// supply operationIndex before the token, or name the token.
        /// </summary>
        Task<List<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PricingDetail>>> GetProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read: id, parentId and clientId are required, and everything after them is
        /// optional.
        /// </summary>
        Task<PricingDetail> GetProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the list call's arguments; it yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetProcurementPricingschedulesByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch with the same required keys and PatchOperation list as the blocking form.
        /// </summary>
        Task<PricingDetail> PatchProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingDetail>> PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post without an id; parentId alone places the new PricingDetail.
        /// </summary>
        Task<PricingDetail> PostProcurementPricingschedulesByParentIdDetailsAsync(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingDetail>> PostProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put; the full PricingDetail body is required before operationIndex and the token.
        /// </summary>
        Task<PricingDetail> PutProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingDetail>> PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PricingDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IPricingDetailsApi : IPricingDetailsApiSync, IPricingDetailsApiAsync
    {
    }
}
