/*
 * Declares the awaitable operations for TaxableProductTypeLevel records addressed by parentId and
 * grandparentId: delete, list, fetch by id, count, patch, post and put. Each operation comes as a
 * pair. The plain method resolves to the bare result, and its WithHttpInfo twin resolves to
 * ApiResponse of the same type. Every method takes a clientId string and an operationIndex that
 * defaults to 0, and ends with an optional CancellationToken. Omitting the token passes
 * default(CancellationToken), a token that never requests cancellation. Because the interface
 * extends IApiAccessor, an implementing class must satisfy that contract as well.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// This is the asynchronous half of the contract; ITaxableProductTypeLevelsApiSync declares the
    /// same fourteen methods with identical arguments, minus the token.
    /// </summary>
    public interface ITaxableProductTypeLevelsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Resolves to a non-generic Task, so a caller observes only completion or a fault; the
        /// WithHttpInfo form is the one that yields a value.
        /// </summary>
        System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as the plain delete; the result is typed
        /// ApiResponse&lt;object&gt; because no record type is declared for this operation.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// All filter strings and the three paging values default to null. A call such as (3, 7,
        /// clientId) leaves conditions, orderBy, page, pageSize and pageId null and operationIndex
        /// at 0.
        /// </summary>
        System.Threading.Tasks.Task<List<TaxableProductTypeLevel>> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TaxableProductTypeLevel>>> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes id first, then the same optional filters and paging as the list call; named
        /// arguments let a caller set one of them, such as fields, without filling in those before
        /// it.
        /// </summary>
        System.Threading.Tasks.Task<TaxableProductTypeLevel> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableProductTypeLevel>> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the list call's exact parameters but resolves to a single Count, so one set of
        /// conditions can be passed to both.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole TaxableProductTypeLevel, so the
        /// caller supplies a list of changes, not the full record.
        /// </summary>
        System.Threading.Tasks.Task<TaxableProductTypeLevel> PatchFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableProductTypeLevel>> PatchFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike Put, there is no id parameter; it takes only the two enclosing keys, clientId and
        /// a full TaxableProductTypeLevel body.
        /// </summary>
        System.Threading.Tasks.Task<TaxableProductTypeLevel> PostFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsAsync(int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableProductTypeLevel>> PostFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes id and a full TaxableProductTypeLevel as separate arguments; nothing in the
        /// signature ties the body to that id.
        /// </summary>
        System.Threading.Tasks.Task<TaxableProductTypeLevel> PutFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableProductTypeLevel>> PutFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
