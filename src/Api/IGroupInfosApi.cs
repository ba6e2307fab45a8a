/*
 * Declares the calls that read GroupInfo records, split into a blocking interface, an async
 * interface and a combined interface that inherits both, so a consumer can depend on only the half
 * it uses. Calls come in pairs with identical parameters, where the plain form returns the payload
 * type and the WithHttpInfo form returns ApiResponse of that same type. Each async call repeats
 * its blocking twin's parameters and adds a trailing CancellationToken. The shared parameter tail
 * is a required clientId, five optional filter strings, three optional nullable paging ints and an
 * operationIndex that defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="GroupInfosApi"/>.
    /// </summary>
    public interface IGroupInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The only call here keyed by an int id, which comes before clientId; both are required,
        /// and everything after them is optional. default(string) and default(int?) are both null,
        /// so omitting a filter and passing null for it supply the same value.
        /// </summary>
        GroupInfo GetMarketingGroupsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameters of GetMarketingGroupsByIdInfo, so an implementation has to
        /// keep the two lists in step. Only the return type differs: GroupInfo is wrapped in
        /// ApiResponse&lt;GroupInfo&gt;.
        /// </summary>
        ApiResponse<GroupInfo> GetMarketingGroupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list call drops id, so its first positional argument is clientId. The five strings
        /// after it share one type, so a positional call with two of them swapped still compiles;
        /// named arguments such as orderBy: avoid that.
        /// </summary>
        List<GroupInfo> GetMarketingGroupsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Optional-parameter defaults are compiled into each call site. Changing one here reaches
        /// callers only once they are rebuilt, and a call made through this interface uses these
        /// defaults rather than any declared on the implementing class.
        /// </summary>
        ApiResponse<List<GroupInfo>> GetMarketingGroupsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging parameters as the list call but returns a single Count,
        /// so one argument set can drive both the count and the list it describes.
        /// </summary>
        Count GetMarketingGroupsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetMarketingGroupsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GroupInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGroupInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The CancellationToken comes after operationIndex. To pass a token without also passing
        /// operationIndex, use a named argument such as cancellationToken: token.
        /// </summary>
        Task<GroupInfo> GetMarketingGroupsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GroupInfo>> GetMarketingGroupsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<GroupInfo>> GetMarketingGroupsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<GroupInfo>>> GetMarketingGroupsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingGroupsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IGroupInfosApi below declares nothing itself. It unites these six async calls, the six
        /// blocking ones and the IApiAccessor members that both halves inherit; those members count
        /// once even though they are reached along two paths.
        /// </summary>
        Task<ApiResponse<Count>> GetMarketingGroupsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GroupInfosApi"/>, blocking and async.
    /// </summary>
    public interface IGroupInfosApi : IGroupInfosApiSync, IGroupInfosApiAsync
    {
    }
}
