/*
 * Declares the calls for taxable expense type level records, each addressed through an id, a
 * parentId and a grandparentId. The calls are delete, list, fetch by id, count, patch, post and
 * put. Each has a plain form and a WithHttpInfo form that wraps its result in ApiResponse. The
 * sync and async interfaces split these calls, and ITaxableExpenseTypeLevelsApi joins them, so an
 * implementing class supplies all twenty-eight. The using alias makes the bare name Task bind to
 * System.Threading.Tasks.Task even if an imported namespace also declares a type named Task, so
 * the non-generic Task returned by the async delete is the standard one.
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
    /// The blocking calls of <see cref="TaxableExpenseTypeLevelsApi"/>.
    /// </summary>
    public interface ITaxableExpenseTypeLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// The ids come innermost first: id, then parentId, then grandparentId, then clientId. All
        /// three are plain ints, so the compiler can't catch two of them swapped. To delete the
        /// level with id 7 under parent 3 and grandparent 1, call it with (7, 3, 1, clientId);
        /// named arguments make that order explicit at the call site. The plain delete returns
        /// void.
        /// </summary>
        void DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// void can't be a generic type argument, so the WithHttpInfo form of the delete declares
        /// ApiResponse&lt;Object&gt; instead. That Object is why System is imported.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call has no id of its own. parentId and grandparentId come first and are
        /// required, followed by clientId and then the null-defaulted filter, ordering, field and
        /// paging arguments that every read call here shares.
        /// </summary>
        List<TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetch by id takes all three ids in the same id, parentId, grandparentId order as the
        /// delete. They are followed by the same optional arguments as the list call.
        /// </summary>
        TaxableExpenseTypeLevel GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list call's parameters and declares a Count result in place of
        /// the list.
        /// </summary>
        Count GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch needs all three ids, clientId and the list of PatchOperation, and has no optional
        /// filters. Only operationIndex defaults, to 0. It declares a TaxableExpenseTypeLevel
        /// result.
        /// </summary>
        TaxableExpenseTypeLevel PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxableExpenseTypeLevel> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write call without an id parameter. It takes parentId and
        /// grandparentId, clientId and the TaxableExpenseTypeLevel body, and declares a
        /// TaxableExpenseTypeLevel result.
        /// </summary>
        TaxableExpenseTypeLevel PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels(int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0);
        ApiResponse<TaxableExpenseTypeLevel> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0);
        /// <summary>
        /// Put takes the same three ids in the same order as patch, but a whole
        /// TaxableExpenseTypeLevel instead of a list of operations.
        /// </summary>
        TaxableExpenseTypeLevel PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0);
        ApiResponse<TaxableExpenseTypeLevel> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxableExpenseTypeLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxableExpenseTypeLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns the non-generic Task, the counterpart of the void blocking
        /// form, so awaiting it yields no value. Its WithHttpInfo form still yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async call keeps its blocking parameter list and adds the CancellationToken last,
        /// whose default equals CancellationToken.None. To pass a token while leaving
        /// operationIndex at 0, name the cancellationToken argument, since both are trailing
        /// optional parameters.
        /// </summary>
        Task<List<TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxableExpenseTypeLevel>>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking forms, the async patch, post and put keep their body argument
        /// required and placed ahead of operationIndex and the token.
        /// </summary>
        Task<TaxableExpenseTypeLevel> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxableExpenseTypeLevel>> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxableExpenseTypeLevel> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsAsync(int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxableExpenseTypeLevel>> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put keeps the id, parentId, grandparentId order, so the same care with
        /// argument positions applies as for the blocking calls.
        /// </summary>
        Task<TaxableExpenseTypeLevel> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxableExpenseTypeLevel>> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxableExpenseTypeLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxableExpenseTypeLevelsApi : ITaxableExpenseTypeLevelsApiSync, ITaxableExpenseTypeLevelsApiAsync
    {
    }
}
