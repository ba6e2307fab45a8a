/*
 * Declares the asynchronous calls for Commission records: delete, list, lookup by id, two id-based
 * calls returning Usage lists, count, patch, create and replace. Each comes as a plain call and a
 * WithHttpInfo call that wraps the same result in ApiResponse<T>, which gives eighteen members.
 * The read calls share one block of optional filter and paging arguments, so an edit to that block
 * must reach every read signature here and in ICommissionsApiSync.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    public interface ICommissionsApiAsync : IApiAccessor {
        /// <summary>
        /// Returns a plain Task with no value. The WithHttpInfo form, which yields
        /// ApiResponse&lt;Object&gt;, is the one to use when the response itself is needed.
        /// </summary>
        Task DeleteSalesCommissionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// All filter strings default to null and the paging values are int? defaulting to null. A
        /// call that passes only clientId therefore leaves every filter null and every paging value
        /// unset rather than 0.
        /// </summary>
        Task<List<Commission>> GetSalesCommissionsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Commission>>> GetSalesCommissionsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same optional block as the list call, with the int id required up front, and
        /// returns one Commission.
        /// </summary>
        Task<Commission> GetSalesCommissionsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Commission>> GetSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the commission id but returns a List&lt;Usage&gt;, not a Commission, and accepts
        /// the same filter and paging block.
        /// </summary>
        Task<List<Usage>> GetSalesCommissionsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesCommissionsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same parameters and the same List&lt;Usage&gt; result type as the Usages call
        /// above, so only the method name tells the two apart in the signature.
        /// </summary>
        Task<List<Usage>> GetSalesCommissionsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSalesCommissionsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count model, yet still accepts orderBy and the paging values.
        /// </summary>
        Task<Count> GetSalesCommissionsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesCommissionsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partial update by id using a List&lt;PatchOperation&gt;; the result is typed as
        /// Commission.
        /// </summary>
        Task<Commission> PatchSalesCommissionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Commission>> PatchSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes no id, only clientId and the Commission body.
        /// </summary>
        Task<Commission> PostSalesCommissionsAsync(string clientId, Commission commission, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Commission>> PostSalesCommissionsWithHttpInfoAsync(string clientId, Commission commission, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace requires the id plus a whole Commission, unlike patch, which takes a list of
        /// operations.
        /// </summary>
        Task<Commission> PutSalesCommissionsByIdAsync(int id, string clientId, Commission commission, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Commission>> PutSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, Commission commission, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
