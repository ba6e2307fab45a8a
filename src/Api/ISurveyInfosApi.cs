/*
 * Declares the read-only calls for survey info: one by integer id, a list, and a count. There is
 * no delete, patch, post or put. The blocking calls sit in ISurveyInfosApiSync, their async twins
 * with a trailing CancellationToken in ISurveyInfosApiAsync, and ISurveyInfosApi joins them.
 * Optional arguments use the default literal, which gives null for string and int? and so matches
 * the null defaults used for the same arguments elsewhere. Each call is a plain method paired with
 * a WithHttpInfo method that returns the same result inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SurveyInfosApi"/>.
    /// </summary>
    public interface ISurveyInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id and clientId are required. conditions through pageId default to null and
        /// operationIndex to 0. The result type is SurveyInfo.
        /// </summary>
        SurveyInfo GetSystemSurveysByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as GetSystemSurveysByIdInfo and returns
        /// ApiResponse&lt;SurveyInfo&gt;.
        /// </summary>
        ApiResponse<SurveyInfo> GetSystemSurveysByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list form takes no id, so clientId is its only required argument. It returns
        /// List&lt;SurveyInfo&gt;.
        /// </summary>
        List<SurveyInfo> GetSystemSurveysInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<SurveyInfo>> GetSystemSurveysInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count takes the same optional arguments as the list, paging included, and returns
        /// the Count model.
        /// </summary>
        Count GetSystemSurveysInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo form of the count returns ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSystemSurveysInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveyInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveyInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async fetch by id. The token comes after operationIndex and defaults to a token that
        /// can never be cancelled.
        /// </summary>
        Task<SurveyInfo> GetSystemSurveysByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SurveyInfo>> GetSystemSurveysByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list form; awaiting it gives List&lt;SurveyInfo&gt;.
        /// </summary>
        Task<List<SurveyInfo>> GetSystemSurveysInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SurveyInfo>>> GetSystemSurveysInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count form; awaiting it gives the Count model.
        /// </summary>
        Task<Count> GetSystemSurveysInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo count; its result type is Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemSurveysInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveyInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISurveyInfosApi : ISurveyInfosApiSync, ISurveyInfosApiAsync
    {
    }
}
