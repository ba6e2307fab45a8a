/*
 * Declares the asynchronous calls for Code records: delete, list, lookup by id, count, patch,
 * create and replace. Every operation comes as a pair, one returning the payload directly and a
 * WithHttpInfo form returning ApiResponse<T>, which gives fourteen members. The read calls share
 * the optional filter and paging block, while the write calls take a Code or a PatchOperation list
 * instead.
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
    public interface ICodesApiAsync : IApiAccessor {
        /// <summary>
        /// Delete yields a non-generic Task with no result. The paired WithHttpInfo call is the one
        /// that returns an ApiResponse, typed with Object rather than a model.
        /// </summary>
        Task DeleteServiceCodesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceCodesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Code>> GetServiceCodesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Code>>> GetServiceCodesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Code> GetServiceCodesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Code>> GetServiceCodesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceCodesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceCodesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; rather than a Code, and its result is typed as
        /// Code.
        /// </summary>
        Task<Code> PatchServiceCodesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Code>> PatchServiceCodesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create is the only write call with no id argument; clientId and the Code body are both
        /// required.
        /// </summary>
        Task<Code> PostServiceCodesAsync(string clientId, Code code, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Code>> PostServiceCodesWithHttpInfoAsync(string clientId, Code code, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace needs the id and a complete Code, whereas patch carries only the listed
        /// operations.
        /// </summary>
        Task<Code> PutServiceCodesByIdAsync(int id, string clientId, Code code, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Code>> PutServiceCodesByIdWithHttpInfoAsync(int id, string clientId, Code code, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
