/*
 * Declares the client contract for catalog-item calls as a blocking interface and an async
 * interface, which the combined ICatalogsItemApi joins, so one implementing class must supply
 * both. Each operation comes in a pair: a plain method returns the deserialized model (or nothing,
 * for the deletes), and a WithHttpInfo method returns the same payload inside ApiResponse<T>.
 * Async members match the blocking ones one for one, with the same parameters plus a trailing
 * CancellationToken, and return Task or Task<T>. Every method takes an int operationIndex that
 * defaults to 0, so callers may omit it. The Task alias makes Task mean
 * System.Threading.Tasks.Task here, even if an imported namespace also defines a type of that
 * name.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking half of the contract. It extends IApiAccessor, so an implementer must also
    /// provide that interface's members, and its members return their result value directly rather
    /// than a Task.
    /// </summary>
    public interface ICatalogsItemApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Takes the catalog item's int id and the clientId, both required, and returns nothing. A
        /// caller that needs the response wrapper uses the WithHttpInfo variant, which returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteProcurementCatalogById(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Takes the same inputs as DeleteProcurementCatalogById. The payload type is object
        /// because the plain variant has no result, so the ApiResponse wrapper is the only thing
        /// handed back.
        /// </summary>
        ApiResponse<object> DeleteProcurementCatalogByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Addresses a vendor entry under a catalog item by two ids. parentId comes first and id
        /// second, so positional calls must keep that order.
        /// </summary>
        void DeleteProcurementCatalogByParentIdVendorsById(int parentId, int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// WithHttpInfo twin of the vendor delete, with the same parentId-then-id order, returning
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfo(int parentId, int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Lists catalog items. Only clientId is required; the eight filter, ordering, field and
        /// paging arguments after it default to null, so omitting one passes null. The same eight
        /// optional parameters, in the same order, appear on every Get method of this interface, so
        /// named arguments let a caller set a later one, such as pageSize, without padding the
        /// earlier ones.
        /// </summary>
        List<CatalogItem> GetProcurementCatalog(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns the same list as GetProcurementCatalog wrapped in
        /// ApiResponse&lt;List&lt;CatalogItem&gt;&gt;, with identical parameters and defaults.
        /// </summary>
        ApiResponse<List<CatalogItem>> GetProcurementCatalogWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Unlike the other Gets, this one has two required inputs besides clientId: a string
        /// catalogItemIdentifier, not the int id used elsewhere, and an int warehouseBinId with no
        /// default. It returns a Count, not a CatalogItem.
        /// </summary>
        Count GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand(string catalogItemIdentifier, string clientId, int warehouseBinId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// WithHttpInfo twin of the quantity-on-hand call, with the same three required arguments
        /// in the same order: catalogItemIdentifier, clientId, warehouseBinId.
        /// </summary>
        ApiResponse<Count> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfo(string catalogItemIdentifier, string clientId, int warehouseBinId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Fetches one CatalogItem by int id, yet still accepts the full set of optional list
        /// parameters, each defaulting to null.
        /// </summary>
        CatalogItem GetProcurementCatalogById(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Performs the same lookup as GetProcurementCatalogById and returns the item inside
        /// ApiResponse&lt;CatalogItem&gt;.
        /// </summary>
        ApiResponse<CatalogItem> GetProcurementCatalogByIdWithHttpInfo(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the same id and parameters as GetProcurementCatalogById but is typed to return
        /// CatalogItemInfo, not CatalogItem, so callers cannot swap one result for the other.
        /// </summary>
        CatalogItemInfo GetProcurementCatalogByIdInfo(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<CatalogItemInfo> GetProcurementCatalogByIdInfoWithHttpInfo(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns a Count and takes exactly the parameters of GetProcurementCatalog, so one
        /// argument set can serve both a list call and its count call.
        /// </summary>
        Count GetProcurementCatalogCount(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<Count> GetProcurementCatalogCountWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// List counterpart of GetProcurementCatalogByIdInfo: it returns
        /// List&lt;CatalogItemInfo&gt; and takes the same optional parameters as
        /// GetProcurementCatalog.
        /// </summary>
        List<CatalogItemInfo> GetProcurementCatalogInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<List<CatalogItemInfo>> GetProcurementCatalogInfoWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Count for the Info listing. It pairs with GetProcurementCatalogInfo the way
        /// GetProcurementCatalogCount pairs with GetProcurementCatalog.
        /// </summary>
        Count GetProcurementCatalogInfoCount(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<Count> GetProcurementCatalogInfoCountWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Lists the vendor entries under catalog item parentId. parentId is required and comes
        /// before clientId, followed by the usual eight optional parameters.
        /// </summary>
        List<CatalogVendors> GetProcurementCatalogVendorsByParentId(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<List<CatalogVendors>> GetProcurementCatalogVendorsByParentIdWithHttpInfo(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; for item id and returns a CatalogItem; only
        /// operationIndex has a default.
        /// </summary>
        CatalogItem PatchProcurementCatalogById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CatalogItem> PatchProcurementCatalogByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Takes a whole CatalogItem and no id, and returns a CatalogItem.
        /// PutProcurementCatalogById, by contrast, takes both an id and a CatalogItem.
        /// </summary>
        CatalogItem PostProcurementCatalog(string clientId, CatalogItem catalogItem, int operationIndex = 0);

        ApiResponse<CatalogItem> PostProcurementCatalogWithHttpInfo(string clientId, CatalogItem catalogItem, int operationIndex = 0);

        /// <summary>
        /// Needs only the source id and clientId, with no body, yet returns a CatalogItem.
        /// </summary>
        CatalogItem PostProcurementCatalogByIdCopy(int id, string clientId, int operationIndex = 0);

        ApiResponse<CatalogItem> PostProcurementCatalogByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Pairs an item id with a CatalogPricing body and returns a CatalogPricing, not a
        /// CatalogItem.
        /// </summary>
        CatalogPricing PostProcurementCatalogByIdPricing(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0);

        ApiResponse<CatalogPricing> PostProcurementCatalogByIdPricingWithHttpInfo(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0);

        /// <summary>
        /// Takes a CatalogVendors body with no parentId argument, unlike the vendor get, delete and
        /// put calls, which all take parentId.
        /// </summary>
        CatalogVendors PostProcurementCatalogVendors(string clientId, CatalogVendors catalogVendors, int operationIndex = 0);

        ApiResponse<CatalogVendors> PostProcurementCatalogVendorsWithHttpInfo(string clientId, CatalogVendors catalogVendors, int operationIndex = 0);

        /// <summary>
        /// Takes the id and a full CatalogItem, where PatchProcurementCatalogById takes a list of
        /// PatchOperation instead.
        /// </summary>
        CatalogItem PutProcurementCatalogById(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0);

        ApiResponse<CatalogItem> PutProcurementCatalogByIdWithHttpInfo(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0);

        /// <summary>
        /// Here id comes before parentId, the reverse of
        /// DeleteProcurementCatalogByParentIdVendorsById, so positional arguments must follow each
        /// signature exactly.
        /// </summary>
        CatalogVendors PutProcurementCatalogByParentIdVendorsById(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0);

        /// <summary>
        /// WithHttpInfo twin of the vendor put, with the same id-then-parentId order.
        /// </summary>
        ApiResponse<CatalogVendors> PutProcurementCatalogByParentIdVendorsByIdWithHttpInfo(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0);
    }

    /// <summary>
    /// The async half of the contract. It also extends IApiAccessor, and each member matches a
    /// blocking member of ICatalogsItemApiSync by name plus Async, with the same parameters and a
    /// trailing CancellationToken.
    /// </summary>
    public interface ICatalogsItemApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task, the async form of the void DeleteProcurementCatalogById. Its
        /// cancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None and never signals cancellation.
        /// </summary>
        Task DeleteProcurementCatalogByIdAsync(int id, string clientId, int operationIndex = 0,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Keeps the parentId-then-id order of the blocking vendor delete.
        /// </summary>
        Task DeleteProcurementCatalogByParentIdVendorsByIdAsync(int parentId, int id, string clientId, int operationIndex = 0,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(int parentId, int id, string clientId, int operationIndex = 0,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// operationIndex comes before cancellationToken and both are optional, so passing a token
        /// positionally means writing out every optional argument first. Naming the
        /// cancellationToken argument avoids that.
        /// </summary>
        Task<List<CatalogItem>> GetProcurementCatalogAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<CatalogItem>>> GetProcurementCatalogWithHttpInfoAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async quantity-on-hand call. catalogItemIdentifier, clientId and warehouseBinId are
        /// still required, as in the blocking form.
        /// </summary>
        Task<Count> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandAsync(string catalogItemIdentifier, string clientId, int warehouseBinId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfoAsync(string catalogItemIdentifier, string clientId, int warehouseBinId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogItem> GetProcurementCatalogByIdAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItem>> GetProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogItemInfo> GetProcurementCatalogByIdInfoAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItemInfo>> GetProcurementCatalogByIdInfoWithHttpInfoAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async count call; awaiting it yields a Count for the same optional filters that
        /// GetProcurementCatalogAsync takes.
        /// </summary>
        Task<Count> GetProcurementCatalogCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetProcurementCatalogCountWithHttpInfoAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<CatalogItemInfo>> GetProcurementCatalogInfoAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<CatalogItemInfo>>> GetProcurementCatalogInfoWithHttpInfoAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Count> GetProcurementCatalogInfoCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Count>> GetProcurementCatalogInfoCountWithHttpInfoAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async vendor listing, in which parentId stays required and comes before clientId.
        /// </summary>
        Task<List<CatalogVendors>> GetProcurementCatalogVendorsByParentIdAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<CatalogVendors>>> GetProcurementCatalogVendorsByParentIdWithHttpInfoAsync(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async patch. The List&lt;PatchOperation&gt; argument has no default, so it must always
        /// be supplied.
        /// </summary>
        Task<CatalogItem> PatchProcurementCatalogByIdAsync(int id, string clientId, List<PatchOperation> patchOperation,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItem>> PatchProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogItem> PostProcurementCatalogAsync(string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItem>> PostProcurementCatalogWithHttpInfoAsync(string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async copy call, taking only id and clientId before the optional arguments.
        /// </summary>
        Task<CatalogItem> PostProcurementCatalogByIdCopyAsync(int id, string clientId,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItem>> PostProcurementCatalogByIdCopyWithHttpInfoAsync(int id, string clientId,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogPricing> PostProcurementCatalogByIdPricingAsync(int id, string clientId, CatalogPricing catalogPricing,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogPricing>> PostProcurementCatalogByIdPricingWithHttpInfoAsync(int id, string clientId, CatalogPricing catalogPricing,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogVendors> PostProcurementCatalogVendorsAsync(string clientId, CatalogVendors catalogVendors,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogVendors>> PostProcurementCatalogVendorsWithHttpInfoAsync(string clientId, CatalogVendors catalogVendors,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<CatalogItem> PutProcurementCatalogByIdAsync(int id, string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CatalogItem>> PutProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async vendor put. id again comes before parentId, the opposite of
        /// DeleteProcurementCatalogByParentIdVendorsByIdAsync.
        /// </summary>
        Task<CatalogVendors> PutProcurementCatalogByParentIdVendorsByIdAsync(int id, int parentId, string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaiting this yields ApiResponse&lt;CatalogVendors&gt;; its parameter order matches
        /// PutProcurementCatalogByParentIdVendorsByIdAsync.
        /// </summary>
        Task<ApiResponse<CatalogVendors>> PutProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CatalogItem catalogItem,
            int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="CatalogsItemApi"/>, blocking and async.
    /// </summary>
    public interface ICatalogsItemApi : ICatalogsItemApiSync, ICatalogsItemApiAsync
    {
    }
}
