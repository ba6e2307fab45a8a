/*
 * Declares the blocking read calls for the info form of communication types: fetch one by integer
 * id, fetch a list, or fetch a Count. Each call is paired with a WithHttpInfo variant whose
 * ApiResponse type argument matches the plain call's return type. All six share one query
 * parameter set: a required clientId, five optional strings, three nullable paging integers and an
 * operationIndex defaulting to 0.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must also supply the members that interface
    /// declares.
    /// </summary>
    public interface ICommunicationTypeInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Differs from the list call below only by the leading id, so the same filter and paging
        /// values can be passed to either.
        /// </summary>
        CommunicationTypeInfo GetCompanyCommunicationTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<CommunicationTypeInfo> GetCompanyCommunicationTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<CommunicationTypeInfo> GetCompanyCommunicationTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<CommunicationTypeInfo>> GetCompanyCommunicationTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts the full list and paging arguments, yet returns one Count object instead of
        /// items.
        /// </summary>
        Count GetCompanyCommunicationTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetCompanyCommunicationTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }
}
