/*
 * Declares the contract for reading service teams, as a blocking interface and an async interface
 * that both extend IApiAccessor and are joined by IServiceTeamsApi, so one implementing class must
 * supply all twelve methods. Each operation comes as a pair: one method returns the model itself
 * and its WithHttpInfo twin returns it wrapped in ApiResponse<T>. Every method takes a required
 * clientId, optional query strings and paging values that default to null, and operationIndex,
 * which defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ServiceTeamsApi"/>.
    /// </summary>
    public interface IServiceTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists teams. The filter, ordering and field strings are null unless passed. page,
        /// pageSize and pageId are nullable ints, so their default is null rather than 0. Defaults
        /// declared here apply only to calls made through this interface type; a call through the
        /// class type uses the class's own defaults.
        /// </summary>
        List<ServiceTeam> GetServiceTeams(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the list call, but the list comes back inside
        /// ApiResponse&lt;List&lt;ServiceTeam&gt;&gt;.
        /// </summary>
        ApiResponse<List<ServiceTeam>> GetServiceTeamsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one team. The int id comes before clientId, and the call still accepts the full
        /// set of filter, ordering and paging parameters that the list call takes.
        /// </summary>
        ServiceTeam GetServiceTeamsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ServiceTeam> GetServiceTeamsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int, and takes exactly the list call's parameters,
        /// page, pageSize and pageId included.
        /// </summary>
        Count GetServiceTeamsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceTeamsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceTeamsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the async mirror of the list call. cancellationToken comes after operationIndex
        /// and defaults to CancellationToken.None, so passing a token by position means giving
        /// every earlier argument; passing it by name avoids that.
        /// </summary>
        Task<List<ServiceTeam>> GetServiceTeamsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the ApiResponse wrapper, not the bare list.
        /// </summary>
        Task<ApiResponse<List<ServiceTeam>>> GetServiceTeamsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async id fetch, with id first and clientId second, like its blocking twin.
        /// </summary>
        Task<ServiceTeam> GetServiceTeamsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceTeam>> GetServiceTeamsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count; its parameters match the blocking count, plus the token.
        /// </summary>
        Task<Count> GetServiceTeamsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceTeamsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceTeamsApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTeamsApi : IServiceTeamsApiSync, IServiceTeamsApiAsync
    {
    }
}
