/*
 * Declares reads addressed by up to three int ids: grandparentId and parentId pick a collection,
 * and id picks one item within it. Items are fetched singly, as a list, or as a Count.
 * IConfigurationTypeQuestionValueInfosApi joins the blocking and Task-returning interfaces. Every
 * call has a bare form and a WithHttpInfo form that returns ApiResponse<T>. Optional parameters
 * are written here as bare default, which for string and int? means null, matching the other
 * files.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ConfigurationTypeQuestionValueInfosApi"/>.
    /// </summary>
    public interface IConfigurationTypeQuestionValueInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Ids run outermost first here (grandparentId, parentId, id), unlike the question files
        /// where id precedes parentId. All three are int, so a wrong order compiles, and only named
        /// arguments guard against it.
        /// </summary>
        ConfigurationTypeQuestionInfo GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same three ids and optional arguments as the call above and returns its result
        /// inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfo(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Drops id and returns List&lt;ConfigurationTypeQuestionValueInfo&gt;. grandparentId,
        /// parentId and clientId are required; every later argument is null unless given, and
        /// operationIndex is 0.
        /// </summary>
        List<ConfigurationTypeQuestionValueInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call, with the list wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<ConfigurationTypeQuestionValueInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's exact parameters and returns a Count, so the same named arguments
        /// can be reused to get a Count for that filter.
        /// </summary>
        Count GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypeQuestionValueInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypeQuestionValueInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the by-id read. The CancellationToken follows operationIndex, so with
        /// positional arguments a caller must supply all nine optional values first.
        /// </summary>
        Task<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoAsync(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfoAsync(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to the same List&lt;ConfigurationTypeQuestionValueInfo&gt; that the blocking
        /// list call returns.
        /// </summary>
        Task<List<ConfigurationTypeQuestionValueInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationTypeQuestionValueInfo>>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a Count for the same arguments as
        /// GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoAsync.
        /// </summary>
        Task<Count> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypeQuestionValueInfosApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypeQuestionValueInfosApi : IConfigurationTypeQuestionValueInfosApiSync, IConfigurationTypeQuestionValueInfosApiAsync
    {
    }
}
