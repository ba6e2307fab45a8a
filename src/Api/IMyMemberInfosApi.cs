/*
 * Declares a single read call for the current member's MyMemberInfo, taking no id or parentId,
 * only clientId and optional query arguments. It comes as a plain call and a WithHttpInfo call
 * returning ApiResponse<T>, each in a blocking and an async interface. IMyMemberInfosApi combines
 * them into four methods.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyMemberInfosApi"/>.
    /// </summary>
    public interface IMyMemberInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The result type is a single MyMemberInfo, not a list, yet page, pageSize and pageId are
        /// still accepted. They default to null, as do all the string filters.
        /// </summary>
        MyMemberInfo GetSystemMyMembersInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MyMemberInfo> GetSystemMyMembersInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyMemberInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyMemberInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async form adds a trailing CancellationToken whose default, CancellationToken.None,
        /// never cancels.
        /// </summary>
        Task<MyMemberInfo> GetSystemMyMembersInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MyMemberInfo>> GetSystemMyMembersInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyMemberInfosApi"/>, blocking and async.
    /// </summary>
    public interface IMyMemberInfosApi : IMyMemberInfosApiSync, IMyMemberInfosApiAsync
    {
    }
}
