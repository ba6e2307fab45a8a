/*
 * Declares the blocking TaxableXRefLevel operations, with the same seven actions and argument
 * lists as the async XRef interface but no CancellationToken and direct return values. Plain and
 * WithHttpInfo forms come in pairs, the latter returning ApiResponse of the same type. A call
 * holds the calling thread until it returns, and this interface offers no way to cancel it.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that contract alongside these methods.
    /// </summary>
    public interface ITaxableXRefLevelsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns void, leaving the WithHttpInfo form as the only delete that returns anything.
        /// </summary>
        void DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId, grandparentId and clientId are required; the filters, paging values and
        /// operationIndex fall back to null or 0.
        /// </summary>
        List<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This WithHttpInfo list form returns ApiResponse&lt;List&lt;TaxableXRefLevel&gt;&gt;.
        /// </summary>
        ApiResponse<List<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Adds id ahead of the list call's arguments, keeping every optional filter and paging
        /// value.
        /// </summary>
        TaxableXRefLevel GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the list call's arguments but returns a single Count.
        /// </summary>
        Count GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; as the body, not a complete TaxableXRefLevel.
        /// </summary>
        TaxableXRefLevel PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxableXRefLevel> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id argument; it takes a whole TaxableXRefLevel plus the two enclosing keys.
        /// </summary>
        TaxableXRefLevel PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0);
        ApiResponse<TaxableXRefLevel> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0);
        /// <summary>
        /// Needs both id and a complete TaxableXRefLevel, given as separate arguments.
        /// </summary>
        TaxableXRefLevel PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as Put and returns ApiResponse&lt;TaxableXRefLevel&gt; rather
        /// than the bare record.
        /// </summary>
        ApiResponse<TaxableXRefLevel> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
