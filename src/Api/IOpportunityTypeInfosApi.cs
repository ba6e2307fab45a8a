/*
 * Declares the blocking read calls for opportunity type info records: fetch one by id, fetch a
 * list, and fetch a Count. Each comes in a plain form and a WithHttpInfo form that wraps the same
 * result type in ApiResponse. The combined interface at the end joins these blocking calls with
 * the async set, so one implementing class serves both kinds of caller.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="OpportunityTypeInfosApi"/>.
    /// </summary>
    public interface IOpportunityTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required. Every filter, paging and field argument defaults to
        /// null and operationIndex to 0. The five optional string filters share one type, so pass
        /// them by name: a positional call that skips one puts its value in the wrong slot without
        /// a compile error.
        /// </summary>
        OpportunityTypeInfo GetSalesOpportunitiesTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityTypeInfo> GetSalesOpportunitiesTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<OpportunityTypeInfo> GetSalesOpportunitiesTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityTypeInfo>> GetSalesOpportunitiesTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging list as the list call but returns a single Count
        /// instead of records.
        /// </summary>
        Count GetSalesOpportunitiesTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="OpportunityTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityTypeInfosApi : IOpportunityTypeInfosApiSync, IOpportunityTypeInfosApiAsync
    {
    }
}
