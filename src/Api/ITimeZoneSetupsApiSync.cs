/*
 * Declares the blocking mirror of the async time-zone setup contract: delete, list, fetch by id,
 * count, patch, post and put. Parameters match the async forms apart from the dropped
 * CancellationToken. Each operation pairs a direct-return method with a WithHttpInfo method that
 * wraps the same payload in ApiResponse.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITimeZoneSetupsApiSync : IApiAccessor
{
    /// <summary>
    /// Void return, so a caller who needs the outcome of the delete must call the WithHttpInfo form
    /// below, typed ApiResponse of object.
    /// </summary>
    void DeleteSystemTimeZoneSetupsById(int id, string clientId, int operationIndex = 0);

    ApiResponse<object> DeleteSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

    /// <summary>
    /// GetSystemTimeZoneSetups(clientId) is a complete call: conditions through pageId default to
    /// null and operationIndex to 0.
    /// </summary>
    List<TimeZoneSetup> GetSystemTimeZoneSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<List<TimeZoneSetup>> GetSystemTimeZoneSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    TimeZoneSetup GetSystemTimeZoneSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<TimeZoneSetup> GetSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Count variant of the list call with an identical parameter list, orderBy and paging
    /// included.
    /// </summary>
    Count GetSystemTimeZoneSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<Count> GetSystemTimeZoneSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// The three writes differ in shape. Patch takes id plus a List of PatchOperation, Post takes
    /// only a body, and Put takes id plus a full TimeZoneSetup. All three return TimeZoneSetup.
    /// </summary>
    TimeZoneSetup PatchSystemTimeZoneSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

    ApiResponse<TimeZoneSetup> PatchSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

    TimeZoneSetup PostSystemTimeZoneSetups(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0);

    ApiResponse<TimeZoneSetup> PostSystemTimeZoneSetupsWithHttpInfo(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0);

    /// <summary>
    /// Put and Patch share the leading (id, clientId) pair. A positional call moved between them
    /// still has to change its third argument from an operation list to a TimeZoneSetup.
    /// </summary>
    TimeZoneSetup PutSystemTimeZoneSetupsById(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0);

    ApiResponse<TimeZoneSetup> PutSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0);
}
