/*
 * Declares the async calls for catalog components, which are addressed under a parent catalog, and
 * joins them with the blocking set into one combined interface. Every call takes parentId and
 * clientId, and calls on a single component also take id, which comes before parentId in each
 * signature. Each operation has a plain form returning the result and a WithHttpInfo form
 * returning ApiResponse of the same type. Both forms return Tasks and take an optional trailing
 * CancellationToken.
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
    /// The async calls of <see cref="CatalogComponentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICatalogComponentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are both int and sit next to each other, so swapping them at a call site
        /// still compiles; pass them by name when the order is unclear.
        /// </summary>
        Task DeleteProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The plain delete returns only Task, while this form carries ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list call needs only parentId, not id. Filter strings and paging values default to
        /// null, and operationIndex defaults to 0.
        /// </summary>
        Task<List<CatalogComponent>> GetProcurementCatalogByParentIdComponentsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CatalogComponent>>> GetProcurementCatalogByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CatalogComponent> GetProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CatalogComponent>> GetProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Count but accepts the full filter and paging set of the list call.
        /// </summary>
        Task<Count> GetProcurementCatalogByParentIdComponentsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementCatalogByParentIdComponentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a List of PatchOperation with no default, placed between clientId and the optional
        /// operationIndex.
        /// </summary>
        Task<CatalogComponent> PatchProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CatalogComponent>> PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creating takes parentId but no id; the put call below takes both plus a full
        /// CatalogComponent.
        /// </summary>
        Task<CatalogComponent> PostProcurementCatalogByParentIdComponentsAsync(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CatalogComponent>> PostProcurementCatalogByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with every call here, omitting the token leaves default(CancellationToken), which is
        /// CancellationToken.None and is never canceled.
        /// </summary>
        Task<CatalogComponent> PutProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CatalogComponent>> PutProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CatalogComponentsApi"/>, blocking and async.
    /// </summary>
    public interface ICatalogComponentsApi : ICatalogComponentsApiSync, ICatalogComponentsApiAsync
    {
    }
}
