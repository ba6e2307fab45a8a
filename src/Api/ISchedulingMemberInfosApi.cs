/*
 * Declares the client-side contract for reading scheduling member info records. There is a
 * blocking interface, an async interface that mirrors it call for call, and an umbrella interface
 * that joins the two. Each read comes as a pair: a plain call returns the model, and a
 * WithHttpInfo call returns the same model wrapped in ApiResponse. Every call requires a clientId.
 * The filter, sort, field and paging arguments default to null, and operationIndex defaults to 0.
 * The async calls add a CancellationToken as their last parameter.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SchedulingMemberInfosApi"/>.
    /// </summary>
    public interface ISchedulingMemberInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The int id and the clientId string have no defaults, so they are required and must come
        /// first when passed by position. Every later argument may be left out. Omitted string
        /// filters arrive as null, and omitted page, pageSize and pageId arrive as null ints rather
        /// than 0.
        /// </summary>
        SchedulingMemberInfo GetServiceSchedulingMembersByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters in the same order as the plain call above. Only the return
        /// type changes, to ApiResponse&lt;SchedulingMemberInfo&gt;, so switching between the two
        /// needs no change to the arguments.
        /// </summary>
        ApiResponse<SchedulingMemberInfo> GetServiceSchedulingMembersByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list read takes no id, so clientId becomes the first parameter. Optional defaults
        /// are bound at compile time from the static type, so callers going through this interface
        /// get null and 0 even if an implementing class declares different defaults.
        /// </summary>
        List<SchedulingMemberInfo> GetServiceSchedulingMembersInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<SchedulingMemberInfo>> GetServiceSchedulingMembersInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Accepts the full list-query parameter set, paging arguments included, and returns a
        /// Count model instead of a list.
        /// </summary>
        Count GetServiceSchedulingMembersInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceSchedulingMembersInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SchedulingMemberInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISchedulingMemberInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Adds cancellationToken after operationIndex. Leaving it out passes
        /// default(CancellationToken), which is never cancelled. Because it comes last, passing a
        /// token by position means supplying every earlier argument, so a named argument is the
        /// shorter way to pass one.
        /// </summary>
        Task<SchedulingMemberInfo> GetServiceSchedulingMembersByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SchedulingMemberInfo>> GetServiceSchedulingMembersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the same list type as the blocking call, wrapped in a Task. Argument order
        /// matches, with the token appended at the end.
        /// </summary>
        Task<List<SchedulingMemberInfo>> GetServiceSchedulingMembersInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SchedulingMemberInfo>>> GetServiceSchedulingMembersInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceSchedulingMembersInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSchedulingMembersInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SchedulingMemberInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISchedulingMemberInfosApi : ISchedulingMemberInfosApiSync, ISchedulingMemberInfosApiAsync
    {
    }
}
