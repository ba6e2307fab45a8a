/*
 * Declares the client contract for tax code cross-references, which are child records reached
 * through a parent tax code id. It has the same three-part layout as the other contracts in this
 * folder: blocking calls, async counterparts that return Task and accept a CancellationToken, and
 * a combined interface over both, with each half also bound to IApiAccessor. Each operation comes
 * as a pair, a plain form and a WithHttpInfo form that returns ApiResponse<T>. All calls take
 * clientId and parentId as required arguments, and only delete, single get, patch and put add id.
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
    /// The blocking calls of <see cref="TaxCodeXRefsApi"/>.
    /// </summary>
    public interface ITaxCodeXRefsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes a cross-reference by id under parentId. Two adjacent int arguments with id first
        /// mean a call like (4, 9, ...) removes item 4 of parent 9, and reversing them silently
        /// removes something else.
        /// </summary>
        void DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Because the delete has no result model, this form's ApiResponse&lt;Object&gt; is how a
        /// caller inspects what came back.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the cross-references of one parent; each query argument not given defaults to
        /// null, including the three int? paging values.
        /// </summary>
        List<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefs(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Reads one cross-reference but keeps the full set of list-style query arguments, so it
        /// can be called with the same named arguments as the list read.
        /// </summary>
        TaxCodeXRef GetFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Counts matches for the same query arguments as the list read, returning one Count model
        /// instead of a List&lt;TaxCodeXRef&gt;.
        /// </summary>
        Count GetFinanceTaxCodesByParentIdTaxCodeXRefsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Applies a list of PatchOperation items to one cross-reference and returns the resulting
        /// TaxCodeXRef; the list argument is required, though null still compiles.
        /// </summary>
        TaxCodeXRef PatchFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxCodeXRef> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Adds a cross-reference under parentId from a full model, with no id argument, and hands
        /// back the created TaxCodeXRef.
        /// </summary>
        TaxCodeXRef PostFinanceTaxCodesByParentIdTaxCodeXRefs(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0);
        ApiResponse<TaxCodeXRef> PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0);
        /// <summary>
        /// Replaces one cross-reference wholesale with the given model, named by id and parentId in
        /// that order.
        /// </summary>
        TaxCodeXRef PutFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0);
        ApiResponse<TaxCodeXRef> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeXRefsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeXRefsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returning a plain Task; a cancellationToken placed after operationIndex
        /// must be passed by name to keep operationIndex at its 0 default.
        /// </summary>
        Task DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Calls made through this interface take their null and 0 defaults from this declaration,
        /// since C# resolves optional values against the static type at compile time.
        /// </summary>
        Task<List<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxCodeXRef>>> GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; an omitted token is CancellationToken.None, so only a passed token can
        /// cancel it.
        /// </summary>
        Task<TaxCodeXRef> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeXRef>> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCodeXRef> PostFinanceTaxCodesByParentIdTaxCodeXRefsAsync(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeXRef>> PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCodeXRef> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeXRef>> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeXRefsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeXRefsApi : ITaxCodeXRefsApiSync, ITaxCodeXRefsApiAsync
    {
    }
}
