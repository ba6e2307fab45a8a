/*
 * Declares the blocking versions of the TaxableProductTypeLevel operations: the same seven
 * actions, each with a plain and a WithHttpInfo form. They take the same arguments as the async
 * interface except the CancellationToken. Results are returned directly rather than wrapped in
 * Task, so a call holds its thread until it finishes and offers no cancellation hook. Switching a
 * caller between the two interfaces only means dropping the Async suffix and the token argument.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor like its async twin, so one class may implement both over a single
    /// accessor.
    /// </summary>
    public interface ITaxableProductTypeLevelsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns void; use the WithHttpInfo form when the caller needs an ApiResponse back from a
        /// delete.
        /// </summary>
        void DeleteFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments sit after clientId and default to null or 0, so only parentId,
        /// grandparentId and clientId are required.
        /// </summary>
        List<TaxableProductTypeLevel> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevels(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TaxableProductTypeLevel>> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Unlike the list call, it also needs id; the filter and paging arguments are still
        /// accepted here.
        /// </summary>
        TaxableProductTypeLevel GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxableProductTypeLevel> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares every argument with the list call, including page, pageSize and pageId, though it
        /// returns one Count value.
        /// </summary>
        Count GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Carries a list of PatchOperation values as its body instead of a whole record, whereas
        /// Put below needs the complete TaxableProductTypeLevel.
        /// </summary>
        TaxableProductTypeLevel PatchFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxableProductTypeLevel> PatchFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the full TaxableProductTypeLevel body and the two enclosing keys are all it
        /// is given besides clientId.
        /// </summary>
        TaxableProductTypeLevel PostFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevels(int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0);
        ApiResponse<TaxableProductTypeLevel> PostFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0);
        /// <summary>
        /// Takes both id and a complete TaxableProductTypeLevel, so a caller must build the whole
        /// record first.
        /// </summary>
        TaxableProductTypeLevel PutFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0);
        ApiResponse<TaxableProductTypeLevel> PutFinanceTaxCodesByGrandparentIdProductTypeExemptionsByParentIdTaxableProductTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableProductTypeLevel taxableProductTypeLevel, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
