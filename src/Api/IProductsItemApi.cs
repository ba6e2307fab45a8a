/*
 * Declares the calls a client must offer for product item records addressed by a single int id,
 * with no parent id, in a blocking interface, an async interface and IProductsItemApi, which
 * inherits both. Every blocking call has a WithHttpInfo twin returning the same result inside
 * ApiResponse, and every async call returns a Task and ends with a CancellationToken. The list,
 * by-id and count reads share an optional filter and paging block written with explicit null
 * defaults. Post, patch and put return one ProductItem, while the detach call takes and returns a
 * ProductDetach.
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
    /// The blocking calls of <see cref="ProductsItemApi"/>.
    /// </summary>
    public interface IProductsItemApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void and needs only the id and clientId besides
        /// operationIndex.
        /// </summary>
        void DeleteProcurementProductsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object resolves through the System import, and ApiResponse&lt;Object&gt; carries no
        /// typed product model.
        /// </summary>
        ApiResponse<Object> DeleteProcurementProductsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The defaults are written as null rather than default, which gives the same value for
        /// string and int?. Example: GetProcurementProducts("c1", fields: f) binds fields f, leaves
        /// the other eight optional filter and paging arguments null, and sets operationIndex to 0.
        /// </summary>
        List<ProductItem> GetProcurementProducts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProductItem>> GetProcurementProductsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Unlike the by-id reads under a parent id, this one returns a single ProductItem.
        /// </summary>
        ProductItem GetProcurementProductsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProductItem> GetProcurementProductsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count keeps page, pageSize and pageId from the list read and returns the Count model
        /// rather than an int.
        /// </summary>
        Count GetProcurementProductsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementProductsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; and returns one ProductItem, the same result
        /// type as put and post.
        /// </summary>
        ProductItem PatchProcurementProductsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProductItem> PatchProcurementProductsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only call here without an id; it takes clientId and one ProductItem body.
        /// </summary>
        ProductItem PostProcurementProducts(string clientId, ProductItem productItem, int operationIndex = 0);
        ApiResponse<ProductItem> PostProcurementProductsWithHttpInfo(string clientId, ProductItem productItem, int operationIndex = 0);
        /// <summary>
        /// The detach call takes an id and a ProductDetach body, and its result is typed
        /// ProductDetach, not ProductItem.
        /// </summary>
        ProductDetach PostProcurementProductsByIdDetach(int id, string clientId, ProductDetach productDetach, int operationIndex = 0);
        ApiResponse<ProductDetach> PostProcurementProductsByIdDetachWithHttpInfo(int id, string clientId, ProductDetach productDetach, int operationIndex = 0);
        /// <summary>
        /// Put sends a whole ProductItem for one id; compared with patch, only the body type
        /// differs.
        /// </summary>
        ProductItem PutProcurementProductsById(int id, string clientId, ProductItem productItem, int operationIndex = 0);
        ApiResponse<ProductItem> PutProcurementProductsByIdWithHttpInfo(int id, string clientId, ProductItem productItem, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProductsItemApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProductsItemApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task named by the alias at the top, which binds
        /// Task to System.Threading.Tasks.Task ahead of any same-named type from the namespace
        /// imports.
        /// </summary>
        Task DeleteProcurementProductsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, the optional block comes before operationIndex and the token,
        /// so the token usually has to be passed by name; left out, it equals
        /// CancellationToken.None and never signals.
        /// </summary>
        Task<List<ProductItem>> GetProcurementProductsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductItem>>> GetProcurementProductsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductItem> GetProcurementProductsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductItem>> GetProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementProductsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementProductsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductItem> PatchProcurementProductsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductItem>> PatchProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductItem> PostProcurementProductsAsync(string clientId, ProductItem productItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductItem>> PostProcurementProductsWithHttpInfoAsync(string clientId, ProductItem productItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the async detach yields a ProductDetach, matching the blocking twin.
        /// </summary>
        Task<ProductDetach> PostProcurementProductsByIdDetachAsync(int id, string clientId, ProductDetach productDetach, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductDetach>> PostProcurementProductsByIdDetachWithHttpInfoAsync(int id, string clientId, ProductDetach productDetach, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductItem> PutProcurementProductsByIdAsync(int id, string clientId, ProductItem productItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IProductsItemApi inherits this interface and the blocking one, so a signature added to
        /// either must also be added to every class implementing it.
        /// </summary>
        Task<ApiResponse<ProductItem>> PutProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, ProductItem productItem, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProductsItemApi"/>, blocking and async.
    /// </summary>
    public interface IProductsItemApi : IProductsItemApiSync, IProductsItemApiAsync
    {
    }
}
