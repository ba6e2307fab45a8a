/*
 * Declares the blocking reads of ServiceTicketLinkInfo records: one by id, a list, and a Count.
 * Each read is paired with a WithHttpInfo form that returns the same result wrapped in
 * ApiResponse. The methods share clientId and the optional conditions, orderBy, fields and paging
 * arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking twin of IServiceTicketLinkInfosApiAsync, but with no CancellationToken, so a call
    /// runs until it returns or throws.
    /// </summary>
    public interface IServiceTicketLinkInfosApiSync : IApiAccessor
    {
        ServiceTicketLinkInfo GetServiceTicketLinksByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<ServiceTicketLinkInfo> GetServiceTicketLinksByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a List rather than an array, and page, pageSize and pageId are nullable and stay
        /// null when omitted.
        /// </summary>
        List<ServiceTicketLinkInfo> GetServiceTicketLinksInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<ServiceTicketLinkInfo>> GetServiceTicketLinksInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model rather than a bare integer.
        /// </summary>
        Count GetServiceTicketLinksInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetServiceTicketLinksInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
