/*
 * Declares read-only asynchronous calls for CommunicationTypeInfo: lookup by id, list and count.
 * Each comes as a plain call and a WithHttpInfo call returning ApiResponse<T>. All three share the
 * optional filter and paging block and accept a CancellationToken that defaults to one which never
 * cancels.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    public interface ICommunicationTypeInfoApiAsync : IApiAccessor {
        /// <summary>
        /// In this interface the lookup by id is declared ahead of the list. id is an int and comes
        /// before the required clientId.
        /// </summary>
        Task<CommunicationTypeInfo> GetCompanyCommunicationTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CommunicationTypeInfo>> GetCompanyCommunicationTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns List&lt;CommunicationTypeInfo&gt;. If every optional argument is left out, the
        /// call passes only clientId, with null filters, unset paging and an uncancellable token.
        /// </summary>
        Task<List<CommunicationTypeInfo>> GetCompanyCommunicationTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CommunicationTypeInfo>>> GetCompanyCommunicationTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The count shares the list call's parameters, including orderBy and paging, and yields a
        /// Count model rather than a number.
        /// </summary>
        Task<Count> GetCompanyCommunicationTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCommunicationTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
