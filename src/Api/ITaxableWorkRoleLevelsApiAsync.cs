/*
 * Declares the awaitable operations for TaxableWorkRoleLevel records, with the same seven actions,
 * parameter order and defaults as the product-type level async interface; only the record type and
 * method names differ. Each action has a plain method and a WithHttpInfo twin resolving to
 * ApiResponse of the same type. Arguments run id where present, then parentId, grandparentId and
 * clientId, then any body or filters. Last come operationIndex, defaulting to 0, and a
 * CancellationToken, defaulting to one that never cancels. Extending IApiAccessor obliges
 * implementers to meet that contract too.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Paired with ITaxableWorkRoleLevelsApiSync, which lists the same operations without Task
    /// results or tokens.
    /// </summary>
    public interface ITaxableWorkRoleLevelsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Resolves to a plain Task with no result; a caller awaiting it learns only that the
        /// delete finished or faulted.
        /// </summary>
        System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;object&gt;&gt;, the only delete form here that hands back
        /// a value.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This is the list form, which takes no id; conditions, childConditions,
        /// customFieldConditions, orderBy and fields are all optional strings defaulting to null.
        /// </summary>
        System.Threading.Tasks.Task<List<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The WithHttpInfo list form resolves to
        /// ApiResponse&lt;List&lt;TaxableWorkRoleLevel&gt;&gt; rather than the bare list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TaxableWorkRoleLevel>>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Fetches by id with the list call's optional arguments. To pass only pageSize 50, name it
        /// as pageSize: 50; the optional arguments before it then stay null.
        /// </summary>
        System.Threading.Tasks.Task<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a Count for the same filters as the list call, which lets one conditions string
        /// drive both a total and a page.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The body is a List&lt;PatchOperation&gt;, not a TaxableWorkRoleLevel, yet it resolves to
        /// a TaxableWorkRoleLevel.
        /// </summary>
        System.Threading.Tasks.Task<TaxableWorkRoleLevel> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has no id argument and takes a whole TaxableWorkRoleLevel; compare Put, which needs
        /// both.
        /// </summary>
        System.Threading.Tasks.Task<TaxableWorkRoleLevel> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsAsync(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes id plus a full TaxableWorkRoleLevel; the signature leaves matching the two to the
        /// caller.
        /// </summary>
        System.Threading.Tasks.Task<TaxableWorkRoleLevel> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as Put. The cancellationToken is last, so callers who pass it
        /// positionally must also supply operationIndex.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
