/*
 * Declares the contract for fetching one ConfigurationTypeQuestionInfo addressed by both its own
 * id and a parentId. The call comes as a blocking form and a Task-returning form, which
 * IConfigurationTypeQuestionInfoApi combines.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ConfigurationTypeQuestionInfoApi"/>.
    /// </summary>
    public interface IConfigurationTypeQuestionInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them compiles without complaint.
        /// The null and default values written here are the same nulls that other files spell as
        /// default(string) and default(int?).
        /// </summary>
        ConfigurationTypeQuestionInfo GetConfigurationsTypesByParentIdQuestionsByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Inputs match GetConfigurationsTypesByParentIdQuestionsByIdInfo exactly; the result comes
        /// back wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypeQuestionInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypeQuestionInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds a trailing CancellationToken after operationIndex. Pass it by name, because
        /// positionally it would have to follow all nine optional arguments.
        /// </summary>
        Task<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypeQuestionInfoApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypeQuestionInfoApi : IConfigurationTypeQuestionInfoApiSync, IConfigurationTypeQuestionInfoApiAsync
    {
    }
}
