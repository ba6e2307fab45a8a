/*
 * Declares the awaitable operations for TaxableXRefLevel records addressed by parentId and
 * grandparentId: delete, list, fetch by id, count, patch, post and put. Argument order and
 * defaults match the product-type and work-role level async interfaces. Each action pairs a plain
 * method with a WithHttpInfo twin that resolves to ApiResponse of the same type. Methods end with
 * operationIndex, defaulting to 0, and a CancellationToken whose default never cancels, so a
 * caller may omit both. Implementers must also satisfy IApiAccessor.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Its synchronous partner is ITaxableXRefLevelsApiSync, with the same fourteen methods minus
    /// Task results and tokens.
    /// </summary>
    public interface ITaxableXRefLevelsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Resolves to a non-generic Task; only the WithHttpInfo form gives the caller a result to
        /// inspect.
        /// </summary>
        System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to Task&lt;ApiResponse&lt;object&gt;&gt;, with object as the declared payload
        /// type for a delete.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This is the list form, with no id. Every filter string and paging value is optional, so
        /// passing only the two keys and clientId is valid.
        /// </summary>
        System.Threading.Tasks.Task<List<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to ApiResponse&lt;List&lt;TaxableXRefLevel&gt;&gt; instead of the bare list,
        /// with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TaxableXRefLevel>>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes id first, then the list call's optional filters and paging; those can be set by
        /// name without touching the ones between.
        /// </summary>
        System.Threading.Tasks.Task<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This count form takes the list call's full argument set, so the same filters can be
        /// passed to both for a total and a page.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; in place of a whole TaxableXRefLevel and resolves to
        /// a TaxableXRefLevel.
        /// </summary>
        System.Threading.Tasks.Task<TaxableXRefLevel> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableXRefLevel>> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no id, only the two enclosing keys, clientId and a complete TaxableXRefLevel body.
        /// </summary>
        System.Threading.Tasks.Task<TaxableXRefLevel> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsAsync(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableXRefLevel>> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes id and a full TaxableXRefLevel as separate arguments; the signature itself does
        /// not require them to agree.
        /// </summary>
        System.Threading.Tasks.Task<TaxableXRefLevel> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Because cancellationToken comes after operationIndex, passing a token positionally also
        /// means passing operationIndex, for example 0.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TaxableXRefLevel>> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
