/*
 * Declares a read-only client-side contract for tax code info records. It offers a single read by
 * int id, a list read and a count read, and nothing that creates, changes or deletes. Each read is
 * either blocking or Task-returning, and either returns the bare model or an ApiResponse wrapping
 * it. All three reads share one set of optional filter and paging arguments, and unlike the
 * sub-record interfaces in this namespace no parentId appears anywhere.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TaxCodeInfosApi"/>.
    /// </summary>
    public interface ITaxCodeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only this read takes an int id, placed before clientId. Its other arguments match the
        /// list read, so switching between the two adds or drops just that first argument.
        /// </summary>
        TaxCodeInfo GetFinanceTaxCodesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the single read, with the TaxCodeInfo returned inside an ApiResponse.
        /// </summary>
        ApiResponse<TaxCodeInfo> GetFinanceTaxCodesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument, and every filter and paging value defaults to
        /// null, for example GetFinanceTaxCodesInfo(clientId, page: 1, pageSize: 50).
        /// </summary>
        List<TaxCodeInfo> GetFinanceTaxCodesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TaxCodeInfo>> GetFinanceTaxCodesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list read's arguments unchanged and returns one Count model, so the same named
        /// filter values can size and then page through a result.
        /// </summary>
        Count GetFinanceTaxCodesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read. Its arguments match the blocking form, with a trailing
        /// cancellationToken that defaults to CancellationToken.None and so never signals unless
        /// one is passed.
        /// </summary>
        Task<TaxCodeInfo> GetFinanceTaxCodesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeInfo>> GetFinanceTaxCodesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read; pass cancellationToken by name to avoid also supplying operationIndex.
        /// </summary>
        Task<List<TaxCodeInfo>> GetFinanceTaxCodesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxCodeInfo>>> GetFinanceTaxCodesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the Task yields the same Count model as the blocking form.
        /// </summary>
        Task<Count> GetFinanceTaxCodesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeInfosApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeInfosApi : ITaxCodeInfosApiSync, ITaxCodeInfosApiAsync
    {
    }
}
