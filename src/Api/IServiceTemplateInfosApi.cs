/*
 * Declares the async read calls for service template info records and merges them with
 * IServiceTemplateInfosApiSync into IServiceTemplateInfosApi. Each operation has a plain form and
 * a WithHttpInfo form wrapped in ApiResponse<T>. All of them take a required clientId, query
 * strings and paging values that default to null, operationIndex defaulting to 0, and a
 * CancellationToken defaulting to None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The async calls of <see cref="ServiceTemplateInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceTemplateInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Fetches one record by its int id. The name puts Info after ById, while the list and
        /// count calls put Info at the end.
        /// </summary>
        Task<ServiceTemplateInfo> GetServiceTemplatesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same inputs as the plain fetch, but the awaited result is the ApiResponse
        /// wrapper around ServiceTemplateInfo.
        /// </summary>
        Task<ApiResponse<ServiceTemplateInfo>> GetServiceTemplatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists records. page, pageSize and pageId are nullable and null by default, and the
        /// filter strings are null unless given.
        /// </summary>
        Task<List<ServiceTemplateInfo>> GetServiceTemplatesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceTemplateInfo>>> GetServiceTemplatesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields a Count model for the same parameters as the list call, paging ones included.
        /// </summary>
        Task<Count> GetServiceTemplatesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the counting call again, with the Count returned inside
        /// ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceTemplatesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceTemplateInfosApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTemplateInfosApi : IServiceTemplateInfosApiSync, IServiceTemplateInfosApiAsync
    {
    }
}
