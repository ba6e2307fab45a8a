/*
 * Declares read-only phase status info calls, fetch by id and list, in blocking and async forms,
 * combined in IPhaseStatusInfosApi. Each call has a WithHttpInfo twin that returns ApiResponse<T>.
 * Each async member takes the blocking arguments plus a CancellationToken that defaults to
 * CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PhaseStatusInfosApi"/>.
    /// </summary>
    public interface IPhaseStatusInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Parameters use the default literal, which gives null for string and int?, the same as
        /// default(string) and default(int?). Only id and clientId must be given, with id first, as
        /// in GetProjectPhaseStatusesByIdInfo(4, clientId).
        /// </summary>
        PhaseStatusInfo GetProjectPhaseStatusesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<PhaseStatusInfo> GetProjectPhaseStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes every optional argument of the by-id call but not id, so a filter built for one
        /// fits the other.
        /// </summary>
        List<PhaseStatusInfo> GetProjectPhaseStatusesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<PhaseStatusInfo>> GetProjectPhaseStatusesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PhaseStatusInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPhaseStatusInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same arguments as GetProjectPhaseStatusesByIdInfo plus cancellationToken; name the token
        /// when you skip the optional filters.
        /// </summary>
        Task<PhaseStatusInfo> GetProjectPhaseStatusesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PhaseStatusInfo>> GetProjectPhaseStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of GetProjectPhaseStatusesInfo; the list is available once the Task
        /// completes, and the WithHttpInfoAsync form below wraps it in ApiResponse.
        /// </summary>
        Task<List<PhaseStatusInfo>> GetProjectPhaseStatusesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PhaseStatusInfo>>> GetProjectPhaseStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PhaseStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IPhaseStatusInfosApi : IPhaseStatusInfosApiSync, IPhaseStatusInfosApiAsync
    {
    }
}
