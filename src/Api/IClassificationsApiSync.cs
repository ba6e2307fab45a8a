/*
 * Declares the blocking counterparts of IClassificationsApiAsync: list, lookup by id and count of
 * Classification records, each as a plain call and a WithHttpInfo call returning ApiResponse<T>.
 * The signatures match the async ones argument for argument except that there is no
 * CancellationToken, so the two interfaces must be edited together.
 */
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IClassificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// With no CancellationToken in the signature, the caller has no way to abort this call
        /// through it. operationIndex stays an int defaulting to 0 and is the last optional
        /// argument.
        /// </summary>
        List<Classification> GetExpenseClassifications(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Classification>> GetExpenseClassificationsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// id is an int and comes before clientId, so positional callers must pass both, in that
        /// order, before any optional filter.
        /// </summary>
        Classification GetExpenseClassificationsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Classification> GetExpenseClassificationsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Count GetExpenseClassificationsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetExpenseClassificationsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
