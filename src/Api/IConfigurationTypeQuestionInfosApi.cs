/*
 * Declares how a client lists ConfigurationTypeQuestionInfo items under one parentId, or counts
 * them. The blocking and Task-returning forms are joined by IConfigurationTypeQuestionInfosApi. No
 * call takes an item id: parentId alone picks the collection, and the optional arguments narrow,
 * order and page it. Each result comes either bare or, through the WithHttpInfo variant, inside
 * ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ConfigurationTypeQuestionInfosApi"/>.
    /// </summary>
    public interface IConfigurationTypeQuestionInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are required. The five string parameters that follow share one
        /// type, so a positional mix-up between conditions, orderBy or fields still compiles; named
        /// arguments guard against it.
        /// </summary>
        List<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Shares the whole parameter list of GetConfigurationsTypesByParentIdQuestionsInfo, paging
        /// arguments included, but returns a Count, so one argument set can serve both calls.
        /// </summary>
        Count GetConfigurationsTypesByParentIdQuestionsInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypeQuestionInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypeQuestionInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting this gives the same List that the blocking list call returns. The
        /// CancellationToken sits last, after operationIndex.
        /// </summary>
        Task<List<ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationTypeQuestionInfo>>> GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same arguments as GetConfigurationsTypesByParentIdQuestionsInfoAsync and
        /// resolves to a Count.
        /// </summary>
        Task<Count> GetConfigurationsTypesByParentIdQuestionsInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypeQuestionInfosApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypeQuestionInfosApi : IConfigurationTypeQuestionInfosApiSync, IConfigurationTypeQuestionInfosApiAsync
    {
    }
}
