/*
 * Blocking mirror of ICommissionsApiAsync: the same nine Commission operations, each as a plain
 * call and a WithHttpInfo call returning ApiResponse<T>. The arguments match the async versions
 * except that there is no CancellationToken. System is imported for the Object in the delete
 * response type.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ICommissionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so nothing comes back through the return value; the WithHttpInfo twin
        /// returns ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteSalesCommissionsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesCommissionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument; every other one has a default, so callers can
        /// use named arguments to set just the filters they need.
        /// </summary>
        List<Commission> GetSalesCommissions(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Commission>> GetSalesCommissionsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Commission GetSalesCommissionsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Commission> GetSalesCommissionsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The id is required and the result is List&lt;Usage&gt;; the remaining parameters match
        /// the list query.
        /// </summary>
        List<Usage> GetSalesCommissionsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesCommissionsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Its signature matches GetSalesCommissionsByIdUsages exactly, including the return type,
        /// so only the name sets the two apart.
        /// </summary>
        List<Usage> GetSalesCommissionsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetSalesCommissionsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count query with the full read parameter block, returning a Count model.
        /// </summary>
        Count GetSalesCommissionsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSalesCommissionsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes an id and a List&lt;PatchOperation&gt;; put below takes the id and a full
        /// Commission.
        /// </summary>
        Commission PatchSalesCommissionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Commission> PatchSalesCommissionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write call here with no id argument.
        /// </summary>
        Commission PostSalesCommissions(string clientId, Commission commission, int operationIndex = 0);
        ApiResponse<Commission> PostSalesCommissionsWithHttpInfo(string clientId, Commission commission, int operationIndex = 0);
        Commission PutSalesCommissionsById(int id, string clientId, Commission commission, int operationIndex = 0);
        ApiResponse<Commission> PutSalesCommissionsByIdWithHttpInfo(int id, string clientId, Commission commission, int operationIndex = 0);
    }
}
