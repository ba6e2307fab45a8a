/*
 * Declares read-only synchronous access to OwnershipTypeInfo: read one by id, list, and count. It
 * matches IOwnershipTypeInfosApiAsync without Task results or a CancellationToken. Each read has a
 * plain form returning the model and a WithHttpInfo form returning ApiResponse<T>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IOwnershipTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The required id and clientId are followed by the same optional query arguments as the
        /// list read.
        /// </summary>
        OwnershipTypeInfo GetCompanyOwnershipTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<OwnershipTypeInfo> GetCompanyOwnershipTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The eight query arguments default to null, and operationIndex defaults to 0.
        /// </summary>
        List<OwnershipTypeInfo> GetCompanyOwnershipTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<OwnershipTypeInfo>> GetCompanyOwnershipTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Count rather than a list and still accepts the paging arguments.
        /// </summary>
        Count GetCompanyOwnershipTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetCompanyOwnershipTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    }
}
