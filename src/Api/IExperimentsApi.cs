/*
 * Declares the read-only contract for experiment records, in blocking and task-returning halves
 * that the combined interface joins. It has three reads, a list, one record by id and a count,
 * each with a plain form and a WithHttpInfo form returning ApiResponse. Every member requires a
 * clientId, and the optional arguments use the target-typed default literal, which gives null for
 * both the strings and the nullable ints. No member here takes a body.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExperimentsApi"/>.
    /// </summary>
    public interface IExperimentsApiSync : IApiAccessor
    {
        /// <summary>
        /// The bare default on a string or int? parameter is null, so a call with only clientId
        /// passes null for all eight optional arguments and 0 for operationIndex. Named arguments
        /// keep the five adjacent strings from shifting when one is skipped.
        /// </summary>
        List<Experiment> GetSystemExperiments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Experiment>> GetSystemExperimentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Apart from the leading non-nullable int id, the parameter list is identical to the list
        /// read's, paging arguments included.
        /// </summary>
        Experiment GetSystemExperimentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Experiment> GetSystemExperimentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model instead of a number, and takes the list read's filter arguments
        /// unchanged.
        /// </summary>
        Count GetSystemExperimentsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemExperimentsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExperimentsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExperimentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member copies its blocking one and adds a trailing CancellationToken. The
        /// default there is CancellationToken.None, which never requests cancellation.
        /// </summary>
        Task<List<Experiment>> GetSystemExperimentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Experiment>>> GetSystemExperimentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Experiment> GetSystemExperimentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Experiment>> GetSystemExperimentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemExperimentsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The last async member is the wrapped count, with the same parameters as the blocking
        /// count plus the token.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemExperimentsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExperimentsApi"/>, blocking and async.
    /// </summary>
    public interface IExperimentsApi : IExperimentsApiSync, IExperimentsApiAsync
    {
    }
}
