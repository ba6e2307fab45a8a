/*
 * Declares the calls a client must offer for components reached through a parent id: each call
 * names the parent by an int parentId, and calls on one component put an int id ahead of it. The
 * blocking interface pairs every call with a WithHttpInfo twin returning ApiResponse, and the
 * async interface mirrors each with a Task result and a trailing CancellationToken.
 * IProductComponentsApi inherits both halves. The reads share one block of optional filter and
 * paging arguments that default to null, and patch, post and put are all typed to yield a
 * List<ProductComponent>, not a single component.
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
    /// The blocking calls of <see cref="ProductComponentsApi"/>.
    /// </summary>
    public interface IProductComponentsApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns nothing. Both id and parentId are int and id comes first, so
        /// swapped positional arguments still compile; writing them as named arguments guards
        /// against that.
        /// </summary>
        void DeleteProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The result is ApiResponse&lt;Object&gt;, with Object resolved through the System import,
        /// so no typed model comes back from either delete form.
        /// </summary>
        ApiResponse<Object> DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Although this read takes a component id, its result is typed as a list of
        /// ProductComponent, unlike the by-id reads for procurement settings and product items,
        /// which return one model.
        /// </summary>
        List<ProductComponent> GetProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProductComponent>> GetProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list read for one parent has the by-id read's arguments minus id. Example:
        /// GetProcurementProductsByParentIdComponents(7, "c1", conditions: q) binds parentId 7,
        /// clientId "c1" and conditions q, with every other optional argument null and
        /// operationIndex 0.
        /// </summary>
        List<ProductComponent> GetProcurementProductsByParentIdComponents(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProductComponent>> GetProcurementProductsByParentIdComponentsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count for a parent keeps page, pageSize and pageId from the list read and returns
        /// the Count model rather than an int.
        /// </summary>
        Count GetProcurementProductsByParentIdComponentsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementProductsByParentIdComponentsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes both ids and a List&lt;PatchOperation&gt;, and like post and put in this
        /// interface it is typed to return a list of components.
        /// </summary>
        List<ProductComponent> PatchProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<List<ProductComponent>> PatchProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write here without a component id; it takes parentId, clientId and a
        /// single ProductComponent body, yet its result is a list.
        /// </summary>
        List<ProductComponent> PostProcurementProductsByParentIdComponents(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0);
        ApiResponse<List<ProductComponent>> PostProcurementProductsByParentIdComponentsWithHttpInfo(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0);
        /// <summary>
        /// Put differs from patch only in its body, a whole ProductComponent instead of patch
        /// operations; the id order and list result are the same.
        /// </summary>
        List<ProductComponent> PutProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0);
        ApiResponse<List<ProductComponent>> PutProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProductComponentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProductComponentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task, which the alias at the top binds to
        /// System.Threading.Tasks.Task ahead of any same-named type from the namespace imports;
        /// awaiting it yields no value.
        /// </summary>
        Task DeleteProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Completes with the same ApiResponse&lt;Object&gt; the blocking WithHttpInfo delete
        /// returns.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async read puts the CancellationToken after operationIndex; left out, it equals
        /// CancellationToken.None, so that call cannot be cancelled through its token.
        /// </summary>
        Task<List<ProductComponent>> GetProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductComponent>>> GetProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ProductComponent>> GetProcurementProductsByParentIdComponentsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductComponent>>> GetProcurementProductsByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass only a token to the async count, name it, because operationIndex and the whole
        /// optional filter block come first.
        /// </summary>
        Task<Count> GetProcurementProductsByParentIdComponentsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementProductsByParentIdComponentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ProductComponent>> PatchProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductComponent>>> PatchProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the async post yields a List&lt;ProductComponent&gt;, matching the blocking
        /// post, not a single component.
        /// </summary>
        Task<List<ProductComponent>> PostProcurementProductsByParentIdComponentsAsync(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductComponent>>> PostProcurementProductsByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ProductComponent>> PutProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A class implementing IProductComponentsApi must supply every member of both halves, so a
        /// signature added here or in the blocking interface has to be added to each implementer
        /// too.
        /// </summary>
        Task<ApiResponse<List<ProductComponent>>> PutProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProductComponentsApi"/>, blocking and async.
    /// </summary>
    public interface IProductComponentsApi : IProductComponentsApiSync, IProductComponentsApiAsync
    {
    }
}
