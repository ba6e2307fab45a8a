/*
 * Declares the client contract for tax codes themselves, which, unlike the child contracts beside
 * it, are addressed by id alone with no parentId. The blocking interface, the async interface with
 * Task results and optional CancellationToken, and the combined interface follow the same split as
 * the child contracts, and each operation again has a plain and a WithHttpInfo form returning
 * ApiResponse<T>. Besides list, count, single get, create, put, patch and delete, it adds two
 * usage reads returning List<Usage> and a copy call that builds a TaxCode from an existing one by
 * id. clientId is a required string on every call.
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
    /// The blocking calls of <see cref="TaxCodesApi"/>.
    /// </summary>
    public interface ITaxCodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes a tax code by id; only id and clientId are taken, so there is no int pair here
        /// that could be swapped.
        /// </summary>
        void DeleteFinanceTaxCodesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo delete; with no model to return it yields ApiResponse&lt;Object&gt;, which
        /// is the only way to inspect the outcome from the blocking side.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists tax codes with clientId as the only required argument; the string filters and the
        /// int? paging values default to null, so a bare call passes null for all of them.
        /// </summary>
        List<TaxCode> GetFinanceTaxCodes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TaxCode>> GetFinanceTaxCodesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one tax code by id while still accepting the list-style query arguments, so shared
        /// argument-building code can target either call.
        /// </summary>
        TaxCode GetFinanceTaxCodesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxCode> GetFinanceTaxCodesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for the tax code named by id, filtered and paged through the
        /// same optional arguments as the other reads.
        /// </summary>
        List<Usage> GetFinanceTaxCodesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceTaxCodesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters and the same List&lt;Usage&gt; result as the Usages call, so the
        /// compiler cannot catch one being called where the other was meant; the method name is the
        /// only distinction.
        /// </summary>
        List<Usage> GetFinanceTaxCodesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceTaxCodesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Counts tax codes matching the optional conditions and returns one Count model; pass the
        /// same arguments as the list call so the count agrees with the rows listed.
        /// </summary>
        Count GetFinanceTaxCodesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Applies a required List&lt;PatchOperation&gt; to the tax code named by id and returns
        /// the resulting TaxCode.
        /// </summary>
        TaxCode PatchFinanceTaxCodesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxCode> PatchFinanceTaxCodesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a tax code from a full model with no id argument; the returned TaxCode is where
        /// the result is read.
        /// </summary>
        TaxCode PostFinanceTaxCodes(string clientId, TaxCode taxCode, int operationIndex = 0);
        ApiResponse<TaxCode> PostFinanceTaxCodesWithHttpInfo(string clientId, TaxCode taxCode, int operationIndex = 0);
        /// <summary>
        /// Produces a new TaxCode from the one named by id. It takes no model, so only id and
        /// clientId determine the request, unlike the create call, which sends a whole TaxCode.
        /// </summary>
        TaxCode PostFinanceTaxCodesByIdCopy(int id, string clientId, int operationIndex = 0);
        ApiResponse<TaxCode> PostFinanceTaxCodesByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Replaces the tax code named by id with a whole model, in contrast to the patch call,
        /// which sends only operations.
        /// </summary>
        TaxCode PutFinanceTaxCodesById(int id, string clientId, TaxCode taxCode, int operationIndex = 0);
        ApiResponse<TaxCode> PutFinanceTaxCodesByIdWithHttpInfo(int id, string clientId, TaxCode taxCode, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returning a bare Task. Since operationIndex precedes cancellationToken,
        /// pass the token by name to leave operationIndex at 0.
        /// </summary>
        Task DeleteFinanceTaxCodesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Callers using this interface get the null defaults declared here, because optional
        /// values are bound at compile time from the static type of the reference.
        /// </summary>
        Task<List<TaxCode>> GetFinanceTaxCodesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxCode>>> GetFinanceTaxCodesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCode> GetFinanceTaxCodesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCode>> GetFinanceTaxCodesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetFinanceTaxCodesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceTaxCodesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of UsagesList; it shares both its parameters and its result type with
        /// the async Usages call, so the two are easy to confuse.
        /// </summary>
        Task<List<Usage>> GetFinanceTaxCodesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceTaxCodesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxCodesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCode> PatchFinanceTaxCodesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCode>> PatchFinanceTaxCodesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCode> PostFinanceTaxCodesAsync(string clientId, TaxCode taxCode, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCode>> PostFinanceTaxCodesWithHttpInfoAsync(string clientId, TaxCode taxCode, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async copy taking only id, clientId, operationIndex and an optional token; an omitted
        /// token is CancellationToken.None.
        /// </summary>
        Task<TaxCode> PostFinanceTaxCodesByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCode>> PostFinanceTaxCodesByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCode> PutFinanceTaxCodesByIdAsync(int id, string clientId, TaxCode taxCode, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo put, the last pair in the contract. Like every async member here, it
        /// keeps the blocking argument order and adds the token at the end.
        /// </summary>
        Task<ApiResponse<TaxCode>> PutFinanceTaxCodesByIdWithHttpInfoAsync(int id, string clientId, TaxCode taxCode, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodesApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodesApi : ITaxCodesApiSync, ITaxCodesApiAsync
    {
    }
}
