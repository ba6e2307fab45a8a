/*
 * Declares the awaitable, read-only operations on time-zone setup info: fetch by id, fetch a list,
 * and count. Each has a WithHttpInfo twin with the same parameters that yields the payload inside
 * ApiResponse. Every member ends with operationIndex defaulting to 0 and a CancellationToken
 * defaulting to default. A caller who omits the token therefore gets one that is never cancelled.
 * No create, update or delete members are declared here.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITimeZoneSetupInfosApiAsync : IApiAccessor
{
    /// <summary>
    /// The id comes first and the cancellationToken last, after nine optional arguments. A caller
    /// who wants to pass only a token should name it, as in cancellationToken: ct, rather than
    /// count positions.
    /// </summary>
    Task<TimeZoneSetupInfo> GetSystemTimeZoneSetupsByIdInfoAsync(
        int id,
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);

    Task<ApiResponse<TimeZoneSetupInfo>> GetSystemTimeZoneSetupsByIdInfoWithHttpInfoAsync(
        int id,
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Same argument block as the by-id call minus the id. The result is a List of
    /// TimeZoneSetupInfo rather than a single item.
    /// </summary>
    Task<List<TimeZoneSetupInfo>> GetSystemTimeZoneSetupsInfoAsync(
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TimeZoneSetupInfo>>> GetSystemTimeZoneSetupsInfoWithHttpInfoAsync(
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes the full list argument block, orderBy and paging included, but the awaited result is a
    /// Count model instead of items.
    /// </summary>
    Task<Count> GetSystemTimeZoneSetupsInfoCountAsync(
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// The ApiResponse here wraps Count, matching the non-HttpInfo form above.
    /// </summary>
    Task<ApiResponse<Count>> GetSystemTimeZoneSetupsInfoCountWithHttpInfoAsync(
        string clientId,
        string conditions = null,
        string childConditions = null,
        string customFieldConditions = null,
        string orderBy = null,
        string fields = null,
        int? page = null,
        int? pageSize = null,
        int? pageId = null,
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default);
}
