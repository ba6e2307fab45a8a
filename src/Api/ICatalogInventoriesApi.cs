/*
 * Declares the read-only calls for catalog inventory under a parent catalog, as a blocking
 * interface and an async interface joined into one combined interface. There are three operations:
 * a list, a lookup by id and a count. Each comes in a plain form and a WithHttpInfo form that
 * wraps the same type in ApiResponse. Optional values are written as null here rather than
 * default, which means the same thing for string and int? parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Names its base as Velriren.Client.IApiAccessor in full even though Velriren.Client is
    /// imported; both spellings refer to the same type.
    /// </summary>
    public interface ICatalogInventoriesApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Only parentId and clientId are required. The filters and paging values stay null unless
        /// given, and operationIndex is 0.
        /// </summary>
        List<CatalogInventory> GetProcurementCatalogByParentIdInventory(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<List<CatalogInventory>> GetProcurementCatalogByParentIdInventoryWithHttpInfo(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// id comes before parentId and both are int, so swapping them by position compiles without
        /// error.
        /// </summary>
        CatalogInventory GetProcurementCatalogByParentIdInventoryById(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<CatalogInventory> GetProcurementCatalogByParentIdInventoryByIdWithHttpInfo(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns Count yet still accepts page, pageSize and pageId, keeping the parameter list
        /// identical to the list call.
        /// </summary>
        Count GetProcurementCatalogByParentIdInventoryCount(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<Count> GetProcurementCatalogByParentIdInventoryCountWithHttpInfo(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);
    }

    /// <summary>
    /// Mirrors the blocking interface member for member, adding a Task result and a final
    /// CancellationToken.
    /// </summary>
    public interface ICatalogInventoriesApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// default(CancellationToken) is CancellationToken.None, so leaving the token out gives a
        /// call that cannot be canceled.
        /// </summary>
        Task<List<CatalogInventory>> GetProcurementCatalogByParentIdInventoryAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaiting this gives ApiResponse of the list, not the list itself.
        /// </summary>
        Task<ApiResponse<List<CatalogInventory>>> GetProcurementCatalogByParentIdInventoryWithHttpInfoAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogInventory> GetProcurementCatalogByParentIdInventoryByIdAsync(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The combined interface inherits both sets, so adding a parameter to any member here
        /// forces every implementer of it to change.
        /// </summary>
        Task<ApiResponse<CatalogInventory>> GetProcurementCatalogByParentIdInventoryByIdWithHttpInfoAsync(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Count> GetProcurementCatalogByParentIdInventoryCountAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// operationIndex comes before cancellationToken, so passing a token by position needs
        /// every earlier argument filled in; naming the token avoids that.
        /// </summary>
        Task<ApiResponse<Count>> GetProcurementCatalogByParentIdInventoryCountWithHttpInfoAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="CatalogInventoriesApi"/>, blocking and async.
    /// </summary>
    public interface ICatalogInventoriesApi : ICatalogInventoriesApiSync, ICatalogInventoriesApiAsync
    {
    }
}
