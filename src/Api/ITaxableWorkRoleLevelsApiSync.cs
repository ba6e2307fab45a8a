/*
 * Declares the blocking TaxableWorkRoleLevel operations, mirroring the async work-role interface
 * argument for argument but with no CancellationToken and with results returned directly. Each of
 * the seven actions has a plain form and a WithHttpInfo form returning ApiResponse. The layout
 * matches the synchronous product-type level interface, so code written against one reads the same
 * against the other apart from the record type.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, as every interface in this group does.
    /// </summary>
    public interface ITaxableWorkRoleLevelsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Has a void result; the WithHttpInfo form below returns ApiResponse&lt;object&gt; for
        /// callers that need it.
        /// </summary>
        void DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The required arguments are parentId, grandparentId and clientId. Every later one is
        /// optional, with null for the strings and int? values and 0 for operationIndex.
        /// </summary>
        List<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same optional arguments as the list call, with id added in front.
        /// </summary>
        TaxableWorkRoleLevel GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This is the count form: it takes the same arguments as the list call and returns a
        /// single Count instead of a list.
        /// </summary>
        Count GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt;, so a caller describes changes rather than sending a
        /// whole record.
        /// </summary>
        TaxableWorkRoleLevel PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxableWorkRoleLevel> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Needs no id; the whole TaxableWorkRoleLevel goes in with the two enclosing keys.
        /// </summary>
        TaxableWorkRoleLevel PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0);
        ApiResponse<TaxableWorkRoleLevel> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0);
        /// <summary>
        /// Needs id and a complete TaxableWorkRoleLevel, and blocks until it returns a
        /// TaxableWorkRoleLevel.
        /// </summary>
        TaxableWorkRoleLevel PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0);
        /// <summary>
        /// This WithHttpInfo form of Put returns ApiResponse&lt;TaxableWorkRoleLevel&gt; in place
        /// of the bare record.
        /// </summary>
        ApiResponse<TaxableWorkRoleLevel> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
