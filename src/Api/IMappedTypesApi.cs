/*
 * Declares the calls that read MappedType records, as a blocking contract and a task-returning
 * contract joined by IMappedTypesApi. There is only a list read and a count read, each in a plain
 * form and a WithHttpInfo form. There is no read by id and no write.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Both calls require only clientId. Every filter and paging argument defaults to null, and
    /// operationIndex defaults to 0.
    /// </summary>
    public interface IMappedTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Awaiting is not involved here: the plain form returns List&lt;MappedType&gt; directly,
        /// and the WithHttpInfo form below wraps that list in ApiResponse.
        /// </summary>
        List<MappedType> GetFinanceGlAccountsMappedTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MappedType>> GetFinanceGlAccountsMappedTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts the same arguments as the list call, so a page of results and its Count can be
        /// requested with one argument set.
        /// </summary>
        Count GetFinanceGlAccountsMappedTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceGlAccountsMappedTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Each member adds a CancellationToken after operationIndex, so the token can be given by
    /// position only if operationIndex is given first.
    /// </summary>
    public interface IMappedTypesApiAsync : IApiAccessor
    {
        Task<List<MappedType>> GetFinanceGlAccountsMappedTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MappedType>>> GetFinanceGlAccountsMappedTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetFinanceGlAccountsMappedTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceGlAccountsMappedTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MappedTypesApi"/>, blocking and async.
    /// </summary>
    public interface IMappedTypesApi : IMappedTypesApiSync, IMappedTypesApiAsync
    {
    }
}
