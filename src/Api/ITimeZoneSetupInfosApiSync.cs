/*
 * Declares the blocking counterpart of the async time-zone setup info contract: the same three
 * reads, by id, list and count, with the same parameters except the CancellationToken. Each
 * returns its payload directly and also has a WithHttpInfo form that wraps it in ApiResponse.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITimeZoneSetupInfosApiSync : IApiAccessor
{
    /// <summary>
    /// With only id and clientId supplied, all nine optional arguments stay null and operationIndex
    /// is 0. For example, GetSystemTimeZoneSetupsByIdInfo(5, clientId).
    /// </summary>
    TimeZoneSetupInfo GetSystemTimeZoneSetupsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<TimeZoneSetupInfo> GetSystemTimeZoneSetupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Returns a List of TimeZoneSetupInfo. The three paging values are int? so that leaving them
    /// out is distinguishable from passing 0.
    /// </summary>
    List<TimeZoneSetupInfo> GetSystemTimeZoneSetupsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<List<TimeZoneSetupInfo>> GetSystemTimeZoneSetupsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Same parameters as the list call; only the return type changes, to Count.
    /// </summary>
    Count GetSystemTimeZoneSetupsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<Count> GetSystemTimeZoneSetupsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
}
