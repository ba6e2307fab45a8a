/*
 * Declares the full set of calls on company type records: delete, a filtered list, one record by
 * id, two usage lookups by id, a count, and patch, create and replace. Each exists as a blocking
 * call and as an async call with an optional CancellationToken. Each of those comes as a plain
 * form and as a WithHttpInfo form that wraps the result in ApiResponse. Read calls share the
 * clientId, filter, ordering, field and paging arguments, while the delete and write calls take
 * only the id or body they need, plus clientId and operationIndex. The combined interface merges
 * both halves into one type.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanyTypesApi"/>.
    /// </summary>
    public interface ICompanyTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; the WithHttpInfo twin below is the form that yields an
        /// ApiResponse&lt;Object&gt; for the caller to inspect.
        /// </summary>
        void DeleteCompanyCompaniesTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object, brought in by the using System directive; the async delete
        /// twin uses the same type.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every optional default here is fixed by this interface for callers that hold it, because
        /// C# takes default argument values from the static type of the call, not from the
        /// implementing class.
        /// </summary>
        List<CompanyType> GetCompanyCompaniesTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanyType>> GetCompanyCompaniesTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes before clientId, followed by the same filter and paging arguments as the list
        /// call, although a single CompanyType comes back.
        /// </summary>
        CompanyType GetCompanyCompaniesTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanyType> GetCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; keyed by id and takes the same arguments, in the same order,
        /// as the by-id lookup above.
        /// </summary>
        List<Usage> GetCompanyCompaniesTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list and return type as GetCompanyCompaniesTypesByIdUsages and
        /// differs only in name. Swapping one for the other still compiles, so only the name shows
        /// which call is made.
        /// </summary>
        List<Usage> GetCompanyCompaniesTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object and takes the list call's arguments in the same order, paging
        /// values included, so a list query can be counted by changing only the method name.
        /// </summary>
        Count GetCompanyCompaniesTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the id and a List&lt;PatchOperation&gt; rather than a whole CompanyType, and
        /// returns a CompanyType. The operations list has no default, so it must always be passed.
        /// </summary>
        CompanyType PatchCompanyCompaniesTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyType> PatchCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a full CompanyType body and no id, unlike put and patch. Like every write here, it
        /// has none of the filter or paging arguments.
        /// </summary>
        CompanyType PostCompanyCompaniesTypes(string clientId, CompanyType companyType, int operationIndex = 0);
        ApiResponse<CompanyType> PostCompanyCompaniesTypesWithHttpInfo(string clientId, CompanyType companyType, int operationIndex = 0);
        /// <summary>
        /// Takes both the id and a whole CompanyType body, where patch takes the id and a list of
        /// operations; both bodies are required because neither has a default.
        /// </summary>
        CompanyType PutCompanyCompaniesTypesById(int id, string clientId, CompanyType companyType, int operationIndex = 0);
        ApiResponse<CompanyType> PutCompanyCompaniesTypesByIdWithHttpInfo(int id, string clientId, CompanyType companyType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task is the alias declared above for System.Threading.Tasks.Task, which wins over any
        /// type named Task in the namespaces imported by using directives. It is the non-generic
        /// Task, so awaiting it yields no value.
        /// </summary>
        Task DeleteCompanyCompaniesTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete with the ApiResponse&lt;Object&gt; wrapper; cancellationToken stays last
        /// after operationIndex, as in every async call here.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; the token defaults to CancellationToken.None, so a call made without one
        /// cannot be cancelled through this argument.
        /// </summary>
        Task<List<CompanyType>> GetCompanyCompaniesTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyType>>> GetCompanyCompaniesTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyType> GetCompanyCompaniesTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyType>> GetCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyCompaniesTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the UsagesList call, again with the same arguments and result type as the
        /// async Usages call beside it.
        /// </summary>
        Task<List<Usage>> GetCompanyCompaniesTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list is required and comes before the optional
        /// operationIndex and token.
        /// </summary>
        Task<CompanyType> PatchCompanyCompaniesTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyType>> PatchCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form taking a full CompanyType body and no id.
        /// </summary>
        Task<CompanyType> PostCompanyCompaniesTypesAsync(string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyType>> PostCompanyCompaniesTypesWithHttpInfoAsync(string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id with a full body; this form returns the CompanyType and the
        /// WithHttpInfo form below wraps it in ApiResponse.
        /// </summary>
        Task<CompanyType> PutCompanyCompaniesTypesByIdAsync(int id, string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyType>> PutCompanyCompaniesTypesByIdWithHttpInfoAsync(int id, string clientId, CompanyType companyType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTypesApi : ICompanyTypesApiSync, ICompanyTypesApiAsync
    {
    }
}
