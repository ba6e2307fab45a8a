/*
 * Declares the blocking contract for sales quotas and combines it with its async counterpart in
 * ISalesQuotasApi. It covers delete, list, by-id read, count, patch, create and full replace. Each
 * operation has a plain form and a WithHttpInfo form that wraps the same result in ApiResponse<T>.
 * Every call requires clientId and takes an optional operationIndex that defaults to 0.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SalesQuotasApi"/>.
    /// </summary>
    public interface ISalesQuotasApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so this form gives the caller no result to inspect.
        /// </summary>
        void DeleteSalesQuotasById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no model to return, the wrapped form uses Object as its type argument.
        /// </summary>
        ApiResponse<Object> DeleteSalesQuotasByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The default literal here means null for each string and int? parameter, the same as the
        /// explicit null used in the other contracts.
        /// </summary>
        List<SalesQuota> GetSalesQuotas(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<SalesQuota>> GetSalesQuotasWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes an id plus the same optional query arguments as the list call.
        /// </summary>
        SalesQuota GetSalesQuotasById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<SalesQuota> GetSalesQuotasByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model built from the same filter arguments that the list call accepts.
        /// </summary>
        Count GetSalesQuotasCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSalesQuotasCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; for one id. There is no default, so the caller must
        /// always pass the list.
        /// </summary>
        SalesQuota PatchSalesQuotasById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SalesQuota> PatchSalesQuotasByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no id; the new SalesQuota is the body, and the call returns a SalesQuota.
        /// </summary>
        SalesQuota PostSalesQuotas(string clientId, SalesQuota salesQuota, int operationIndex = 0);
        ApiResponse<SalesQuota> PostSalesQuotasWithHttpInfo(string clientId, SalesQuota salesQuota, int operationIndex = 0);
        /// <summary>
        /// Replaces the record with this id using a whole SalesQuota, whereas the patch call sends
        /// only operations.
        /// </summary>
        SalesQuota PutSalesQuotasById(int id, string clientId, SalesQuota salesQuota, int operationIndex = 0);
        ApiResponse<SalesQuota> PutSalesQuotasByIdWithHttpInfo(int id, string clientId, SalesQuota salesQuota, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="SalesQuotasApi"/>, blocking and async.
    /// </summary>
    public interface ISalesQuotasApi : ISalesQuotasApiSync, ISalesQuotasApiAsync
    {
    }
}
