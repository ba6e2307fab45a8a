/*
 * Blocking mirror of ICodesApiAsync for Code records, with the same seven operations in plain and
 * WithHttpInfo pairs and no CancellationToken. System is imported for the Object in the delete
 * response type.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ICodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so nothing about the outcome comes back through the return value. The
        /// WithHttpInfo call below returns ApiResponse&lt;Object&gt; for callers that need the
        /// response.
        /// </summary>
        void DeleteServiceCodesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceCodesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is required and comes first; the filter strings, the int? paging values and
        /// operationIndex can be left out or given by name.
        /// </summary>
        List<Code> GetServiceCodes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Code>> GetServiceCodesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Code GetServiceCodesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Code> GetServiceCodesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Count GetServiceCodesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceCodesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for the given id and its result is typed as
        /// Code.
        /// </summary>
        Code PatchServiceCodesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Code> PatchServiceCodesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, while put below needs one along with a full Code.
        /// </summary>
        Code PostServiceCodes(string clientId, Code code, int operationIndex = 0);
        ApiResponse<Code> PostServiceCodesWithHttpInfo(string clientId, Code code, int operationIndex = 0);
        Code PutServiceCodesById(int id, string clientId, Code code, int operationIndex = 0);
        ApiResponse<Code> PutServiceCodesByIdWithHttpInfo(int id, string clientId, Code code, int operationIndex = 0);
    }
}
