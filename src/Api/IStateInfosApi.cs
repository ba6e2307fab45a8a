/*
 * Declares read-only access to state info records under the company area. It is split into a
 * blocking interface and an awaiting one, which are then merged as IStateInfosApi. The calls fetch
 * one record by id, a list, or a Count, and each is paired with a WithHttpInfo form that returns
 * the result inside ApiResponse. Neither interface has a create, update or delete call. All calls
 * take the same optional filter, ordering, field and paging arguments, each null by default, plus
 * an operationIndex of 0.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half: each call returns only once its result is in hand, so it holds the calling
    /// thread for the whole request.
    /// </summary>
    public interface IStateInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Mind the word order: ById sits before Info in this name, unlike the list call
        /// GetCompanyStatesInfo.
        /// </summary>
        StateInfo GetCompanyStatesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as GetCompanyStatesByIdInfo; the StateInfo is reached through ApiResponse
        /// instead of being returned bare.
        /// </summary>
        ApiResponse<StateInfo> GetCompanyStatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// page, pageSize and pageId are int? defaulting to null, so a call that passes none of
        /// them leaves each paging value null rather than 0.
        /// </summary>
        List<StateInfo> GetCompanyStatesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo twin of the list call, yielding ApiResponse&lt;List&lt;StateInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<StateInfo>> GetCompanyStatesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a plain number, and takes the list arguments so it can
        /// be given exactly the ones passed to GetCompanyStatesInfo.
        /// </summary>
        Count GetCompanyStatesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo twin of the count, yielding ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetCompanyStatesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }
    /// <summary>
    /// Awaiting half, matching the blocking calls one to one, each with Async appended and a
    /// trailing CancellationToken that defaults to none.
    /// </summary>
    public interface IStateInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token is the last parameter, after nine optional ones, so to pass it while keeping
        /// the other defaults, name it: cancellationToken: token.
        /// </summary>
        Task<StateInfo> GetCompanyStatesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<StateInfo>> GetCompanyStatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited list of StateInfo, with the same optional arguments as the blocking
        /// GetCompanyStatesInfo.
        /// </summary>
        Task<List<StateInfo>> GetCompanyStatesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<StateInfo>>> GetCompanyStatesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited form of GetCompanyStatesInfoCount, completing with a Count model.
        /// </summary>
        Task<Count> GetCompanyStatesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<Count>> GetCompanyStatesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="StateInfosApi"/>, blocking and async.
    /// </summary>
    public interface IStateInfosApi : IStateInfosApiSync, IStateInfosApiAsync
    {
    }
}
