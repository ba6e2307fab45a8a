/*
 * Declares one read call that returns a single MyMember, taking only clientId and optional query
 * arguments. Each call has a plain form and a WithHttpInfo form returning ApiResponse<T>, in both
 * a blocking and an async interface. IMyMembersApi combines them, so four methods are required.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MyMembersApi"/>.
    /// </summary>
    public interface IMyMembersApiSync : IApiAccessor
    {
        /// <summary>
        /// No id is taken, and only clientId is required. The filters and nullable paging values
        /// default to null, and operationIndex defaults to 0.
        /// </summary>
        MyMember GetSystemMyMembers(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MyMember> GetSystemMyMembersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyMembersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyMembersApiAsync : IApiAccessor
    {
        /// <summary>
        /// This matches the blocking signature with a CancellationToken appended, defaulting to
        /// CancellationToken.None.
        /// </summary>
        Task<MyMember> GetSystemMyMembersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MyMember>> GetSystemMyMembersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyMembersApi"/>, blocking and async.
    /// </summary>
    public interface IMyMembersApi : IMyMembersApiSync, IMyMembersApiAsync
    {
    }
}
