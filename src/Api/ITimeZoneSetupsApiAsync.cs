/*
 * Declares the awaitable create, read, update and delete operations on time-zone setups. Each
 * comes as a plain form and a WithHttpInfo form with identical parameters, the latter returning
 * ApiResponse around the same payload. Task and CancellationToken are spelled fully qualified
 * because this file imports neither System.Threading nor System.Threading.Tasks. Every member ends
 * with operationIndex defaulting to 0 and then a CancellationToken defaulting to default.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITimeZoneSetupsApiAsync : IApiAccessor
{
    /// <summary>
    /// Awaiting the non-generic Task yields no value. A caller who needs the response must use the
    /// WithHttpInfo form, whose ApiResponse payload is typed object.
    /// </summary>
    System.Threading.Tasks.Task DeleteSystemTimeZoneSetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<object>> DeleteSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Only clientId is required; the nine optional arguments precede operationIndex and the token.
    /// Passing a token positionally would mean filling every slot before it, so name it instead.
    /// </summary>
    System.Threading.Tasks.Task<List<TimeZoneSetup>> GetSystemTimeZoneSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<List<TimeZoneSetup>>> GetSystemTimeZoneSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<TimeZoneSetup> GetSystemTimeZoneSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TimeZoneSetup>> GetSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Accepts the list call's full argument block, including orderBy and paging, but resolves to a
    /// Count.
    /// </summary>
    System.Threading.Tasks.Task<Count> GetSystemTimeZoneSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemTimeZoneSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Patch takes a List of PatchOperation rather than a whole TimeZoneSetup, and resolves to the
    /// TimeZoneSetup type.
    /// </summary>
    System.Threading.Tasks.Task<TimeZoneSetup> PatchSystemTimeZoneSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TimeZoneSetup>> PatchSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Post is the only write without an id parameter; the TimeZoneSetup body follows clientId
    /// directly.
    /// </summary>
    System.Threading.Tasks.Task<TimeZoneSetup> PostSystemTimeZoneSetupsAsync(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TimeZoneSetup>> PostSystemTimeZoneSetupsWithHttpInfoAsync(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Put takes both the id and a full TimeZoneSetup body, unlike Patch, which takes operations,
    /// and Post, which has no id.
    /// </summary>
    System.Threading.Tasks.Task<TimeZoneSetup> PutSystemTimeZoneSetupsByIdAsync(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TimeZoneSetup>> PutSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
