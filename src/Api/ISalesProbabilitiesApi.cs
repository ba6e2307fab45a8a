/*
 * Declares the sales probability operations: delete, list, get one, count, patch, post and put.
 * Unlike the line-item contract there is no parent id, so list, count and post take only clientId
 * and their payload or options, while the single-record calls add one id. A blocking interface and
 * an async interface carry the same seven operations as plain and WithHttpInfo pairs, and
 * ISalesProbabilitiesApi inherits both. The Task alias fixes Task to System.Threading.Tasks.Task
 * for the non-generic delete return.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking members. The plain forms return SalesProbability, a list of it, or Count, and each
    /// WithHttpInfo form returns the same value inside ApiResponse.
    /// </summary>
    public interface ISalesProbabilitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Needs only id and clientId, and returns void.
        /// </summary>
        void DeleteSalesProbabilitiesById(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Wrapped delete; with no model to return, it is typed ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> DeleteSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Only clientId is required. All five strings and the three nullable paging ints default
        /// to null, and operationIndex defaults to 0.
        /// </summary>
        List<SalesProbability> GetSalesProbabilities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the list call, with identical arguments.
        /// </summary>
        ApiResponse<List<SalesProbability>> GetSalesProbabilitiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Fetches one record by id but still takes the full optional string and paging set of the
        /// list call.
        /// </summary>
        SalesProbability GetSalesProbabilitiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Wrapped single-record get.
        /// </summary>
        ApiResponse<SalesProbability> GetSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Has the same signature as the list call apart from its result, which is a single Count.
        /// </summary>
        Count GetSalesProbabilitiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Wrapped count.
        /// </summary>
        ApiResponse<Count> GetSalesProbabilitiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; against one id and returns the record model.
        /// </summary>
        SalesProbability PatchSalesProbabilitiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Wrapped patch.
        /// </summary>
        ApiResponse<SalesProbability> PatchSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Post takes no id, only clientId and a full SalesProbability.
        /// </summary>
        SalesProbability PostSalesProbabilities(string clientId, SalesProbability salesProbability, int operationIndex = 0);

        /// <summary>
        /// Wrapped post.
        /// </summary>
        ApiResponse<SalesProbability> PostSalesProbabilitiesWithHttpInfo(string clientId, SalesProbability salesProbability, int operationIndex = 0);

        /// <summary>
        /// Put pairs an id with a full SalesProbability, whereas patch pairs an id with a list of
        /// operations.
        /// </summary>
        SalesProbability PutSalesProbabilitiesById(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0);

        /// <summary>
        /// Wrapped put, which closes the blocking interface.
        /// </summary>
        ApiResponse<SalesProbability> PutSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0);
    }

    /// <summary>
    /// Async mirror of the blocking interface. Each member keeps the blocking argument order and
    /// appends a CancellationToken that defaults to default(CancellationToken).
    /// </summary>
    public interface ISalesProbabilitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task return, which mirrors the void blocking delete.
        /// </summary>
        Task DeleteSalesProbabilitiesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped delete, typed ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeleteSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async list; the token sits after operationIndex, so it is usually passed by name.
        /// </summary>
        Task<List<SalesProbability>> GetSalesProbabilitiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped list.
        /// </summary>
        Task<ApiResponse<List<SalesProbability>>> GetSalesProbabilitiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async single-record get, with the list call's optional arguments.
        /// </summary>
        Task<SalesProbability> GetSalesProbabilitiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped single-record get.
        /// </summary>
        Task<ApiResponse<SalesProbability>> GetSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async count.
        /// </summary>
        Task<Count> GetSalesProbabilitiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped count.
        /// </summary>
        Task<ApiResponse<Count>> GetSalesProbabilitiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async patch; the operations list is required.
        /// </summary>
        Task<SalesProbability> PatchSalesProbabilitiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped patch.
        /// </summary>
        Task<ApiResponse<SalesProbability>> PatchSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async post, with no id.
        /// </summary>
        Task<SalesProbability> PostSalesProbabilitiesAsync(string clientId, SalesProbability salesProbability, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped post.
        /// </summary>
        Task<ApiResponse<SalesProbability>> PostSalesProbabilitiesWithHttpInfoAsync(string clientId, SalesProbability salesProbability, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async put, with an id and a full model.
        /// </summary>
        Task<SalesProbability> PutSalesProbabilitiesByIdAsync(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped put, which is the last member before the combined interface.
        /// </summary>
        Task<ApiResponse<SalesProbability>> PutSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="SalesProbabilitiesApi"/>, blocking and async.
    /// </summary>
    public interface ISalesProbabilitiesApi : ISalesProbabilitiesApiSync, ISalesProbabilitiesApiAsync
    {
    }
}
