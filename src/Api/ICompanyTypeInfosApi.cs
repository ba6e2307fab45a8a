/*
 * Declares the read-only calls for company type info records: a filtered list, a single record by
 * integer id, and a count. Each call has a blocking form and an async form. Each of those comes as
 * a plain form that returns the value, and as a WithHttpInfo form that returns the value wrapped
 * in ApiResponse. Every call needs clientId; the filter, ordering, field and paging values default
 * to null and operationIndex defaults to 0. The last interface only joins the two halves, so one
 * reference reaches all twelve calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanyTypeInfosApi"/>.
    /// </summary>
    public interface ICompanyTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// These defaults belong to the interface. C# fills optional arguments at the call site
        /// from the static type, so a caller typed as this interface gets null and 0 here even if
        /// an implementing class declares other defaults.
        /// </summary>
        List<CompanyTypeInfo> GetCompanyCompaniesInfoTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the inputs of the list call above; only the return differs, with the list
        /// arriving inside an ApiResponse instead of bare.
        /// </summary>
        ApiResponse<List<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Puts the integer id before clientId and then repeats the list call's filter and paging
        /// arguments, although the result is one record, not a list.
        /// </summary>
        CompanyTypeInfo GetCompanyCompaniesInfoTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id is a plain int, not nullable, so unlike the paging values it has no default and must
        /// always be passed.
        /// </summary>
        ApiResponse<CompanyTypeInfo> GetCompanyCompaniesInfoTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object rather than a number, yet takes the same arguments in the same
        /// order as the list call, page values included, so a query can be counted by changing only
        /// the method name.
        /// </summary>
        Count GetCompanyCompaniesInfoTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesInfoTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// CancellationToken comes last and defaults to CancellationToken.None, which never
        /// cancels. Passing a token positionally means supplying every optional argument before it,
        /// so a named argument is the shorter way.
        /// </summary>
        Task<List<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyTypeInfo>>> GetCompanyCompaniesInfoTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyTypeInfo> GetCompanyCompaniesInfoTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id call returning the ApiResponse wrapper; id stays first, as in its blocking
        /// twin.
        /// </summary>
        Task<ApiResponse<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesInfoTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count in wrapper form, with the same argument order as the async list call and the
        /// token last.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyCompaniesInfoTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTypeInfosApi : ICompanyTypeInfosApiSync, ICompanyTypeInfosApiAsync
    {
    }
}
