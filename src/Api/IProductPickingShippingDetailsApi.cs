/*
 * Declares the calls a client must offer for picking and shipping detail records reached through a
 * parent id, in a blocking interface, an async interface and IProductPickingShippingDetailsApi,
 * which inherits both. Each call on one record takes an int id before the int parentId, then
 * clientId. Every blocking call has a WithHttpInfo twin returning the same result inside
 * ApiResponse, and every async call returns a Task and ends with a CancellationToken. Reads share
 * one optional filter and paging block that defaults to null; patch, post and put are all typed to
 * return a List<ProductPickingShippingDetail>.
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
    /// The blocking calls of <see cref="ProductPickingShippingDetailsApi"/>.
    /// </summary>
    public interface IProductPickingShippingDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void and takes no filter arguments. With two int ids, id
        /// first and parentId second, a swapped pair still compiles, so named arguments are the way
        /// to keep them apart.
        /// </summary>
        void DeleteProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The twin is typed ApiResponse&lt;Object&gt;, so neither delete form returns a typed
        /// detail record.
        /// </summary>
        ApiResponse<Object> DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read for one parent takes parentId and clientId, then the optional block.
        /// Example: GetProcurementProductsByParentIdPickingShippingDetails(3, "c1", orderBy: o,
        /// page: 2) binds orderBy o and page 2, leaves conditions, childConditions,
        /// customFieldConditions, fields, pageSize and pageId null, and sets operationIndex to 0.
        /// </summary>
        List<ProductPickingShippingDetail> GetProcurementProductsByParentIdPickingShippingDetails(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Here the list read comes before the by-id read, the reverse of the components interface;
        /// both take the same optional block, and this one also returns a list even though it names
        /// a single id.
        /// </summary>
        List<ProductPickingShippingDetail> GetProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count keeps the page, pageSize and pageId arguments of the list read and returns the
        /// Count model rather than an int.
        /// </summary>
        Count GetProcurementProductsByParentIdPickingShippingDetailsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; rather than a whole record and, like every
        /// write in this interface, is typed to return a list.
        /// </summary>
        List<ProductPickingShippingDetail> PatchProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<List<ProductPickingShippingDetail>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no record id, only parentId, clientId and one ProductPickingShippingDetail
        /// body, and its result is still a list.
        /// </summary>
        List<ProductPickingShippingDetail> PostProcurementProductsByParentIdPickingShippingDetails(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0);
        ApiResponse<List<ProductPickingShippingDetail>> PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0);
        /// <summary>
        /// Put takes the same ids as patch but a whole ProductPickingShippingDetail as the body.
        /// </summary>
        List<ProductPickingShippingDetail> PutProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0);
        ApiResponse<List<ProductPickingShippingDetail>> PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProductPickingShippingDetailsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProductPickingShippingDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The plain Task returned here is the one named by the alias at the top, which binds the
        /// bare name Task to System.Threading.Tasks.Task ahead of any same-named type the namespace
        /// imports bring in.
        /// </summary>
        Task DeleteProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Completes with ApiResponse&lt;Object&gt;, the async twin of the blocking WithHttpInfo
        /// delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token comes after operationIndex, so cancelling one read needs either every
        /// preceding argument or cancellationToken: ct by name; omitted, it equals
        /// CancellationToken.None and never signals.
        /// </summary>
        Task<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductPickingShippingDetail>>> GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this by-id read yields a list, as in the blocking form.
        /// </summary>
        Task<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductPickingShippingDetail>>> GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count takes the same optional block as the async list read, then
        /// operationIndex and the token.
        /// </summary>
        Task<Count> GetProcurementProductsByParentIdPickingShippingDetailsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch completes with a List&lt;ProductPickingShippingDetail&gt;, the same type
        /// as its blocking twin.
        /// </summary>
        Task<List<ProductPickingShippingDetail>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductPickingShippingDetail>>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the async post yields a list rather than the single record passed in.
        /// </summary>
        Task<List<ProductPickingShippingDetail>> PostProcurementProductsByParentIdPickingShippingDetailsAsync(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductPickingShippingDetail>>> PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ProductPickingShippingDetail>> PutProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IProductPickingShippingDetailsApi inherits both this interface and the blocking one, so
        /// a signature added to either must also be added to every class implementing it.
        /// </summary>
        Task<ApiResponse<List<ProductPickingShippingDetail>>> PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProductPickingShippingDetailsApi"/>, blocking and async.
    /// </summary>
    public interface IProductPickingShippingDetailsApi : IProductPickingShippingDetailsApiSync, IProductPickingShippingDetailsApiAsync
    {
    }
}
