/*
 * Declares the blocking contract for catalog components nested under a parent record: every
 * operation takes a parent id and a client id, and those acting on one component also take its id.
 * Each operation comes in two forms, one returning just the result and a WithHttpInfo twin
 * returning the same type wrapped in ApiResponse<T>, so callers choose between the bare value and
 * the wrapper. Implementers must also fulfil IApiAccessor, which this interface extends.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ICatalogComponentsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns nothing, while its WithHttpInfo twin returns ApiResponse&lt;object&gt;, so code
        /// that needs anything back from a delete must call the twin.
        /// </summary>
        void DeleteProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// The optional filter, sort, field and paging parameters all default to null, so omitting
        /// one leaves it unset; operationIndex defaults to 0 here as on every member.
        /// </summary>
        List<CatalogComponent> GetProcurementCatalogByParentIdComponents(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<List<CatalogComponent>> GetProcurementCatalogByParentIdComponentsWithHttpInfo(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the same optional query parameters as the list call, paging included, even though
        /// it returns a single component.
        /// </summary>
        CatalogComponent GetProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<CatalogComponent> GetProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns a Count rather than a list but accepts the list call's full parameter set, so
        /// one set of conditions can feed both calls.
        /// </summary>
        Count GetProcurementCatalogByParentIdComponentsCount(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        ApiResponse<Count> GetProcurementCatalogByParentIdComponentsCountWithHttpInfo(int parentId, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes a list of PatchOperation values rather than a whole CatalogComponent, unlike Put
        /// below, which takes the full model for the same id.
        /// </summary>
        CatalogComponent PatchProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CatalogComponent> PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Takes no component id, only the parent id, client id and a CatalogComponent, and returns
        /// a CatalogComponent.
        /// </summary>
        CatalogComponent PostProcurementCatalogByParentIdComponents(int parentId, string clientId,
            CatalogComponent catalogComponent, int operationIndex = 0);

        ApiResponse<CatalogComponent> PostProcurementCatalogByParentIdComponentsWithHttpInfo(int parentId, string clientId,
            CatalogComponent catalogComponent, int operationIndex = 0);

        CatalogComponent PutProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId,
            CatalogComponent catalogComponent, int operationIndex = 0);

        ApiResponse<CatalogComponent> PutProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId,
            CatalogComponent catalogComponent, int operationIndex = 0);
    }
}
