/*
 * Declares the client contract for country records: a blocking interface, an async one and
 * ICountriesApi joining them, all extending IApiAccessor. Each operation comes as a pair, a plain
 * call returning the payload and a WithHttpInfo call returning the same payload wrapped in
 * ApiResponse. Reads take a required clientId plus the same optional filter, ordering, field and
 * paging arguments. Writes take an id and either a whole Country or a list of PatchOperation. The
 * System import supplies Object for the delete response.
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
    /// The blocking calls of <see cref="CountriesApi"/>.
    /// </summary>
    public interface ICountriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs the ApiResponse wrapper for a delete must use
        /// the WithHttpInfo form below, whose payload type is the untyped Object.
        /// </summary>
        void DeleteCompanyCountriesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyCountriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional arguments are positional in the order conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, and each
        /// defaults to null or 0. C# compiles defaults into each call site, so changing a default
        /// or this order means callers must be rebuilt and rechecked.
        /// </summary>
        List<Country> GetCompanyCountries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Country>> GetCompanyCountriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's optional arguments, paging included, on top of the required int
        /// id, and returns one Country rather than a list.
        /// </summary>
        Country GetCompanyCountriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Country> GetCompanyCountriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count instead of records while accepting the same nine optional arguments, so
        /// a caller can pass one set of filters both to this and to GetCompanyCountries.
        /// </summary>
        Count GetCompanyCountriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCountriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for the record named by id, whereas Put below
        /// sends a full Country; both return a Country.
        /// </summary>
        Country PatchCompanyCountriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Country> PatchCompanyCountriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post is the only write here with no id parameter: its input is just clientId and the
        /// Country body.
        /// </summary>
        Country PostCompanyCountries(string clientId, Country country, int operationIndex = 0);
        ApiResponse<Country> PostCompanyCountriesWithHttpInfo(string clientId, Country country, int operationIndex = 0);
        Country PutCompanyCountriesById(int id, string clientId, Country country, int operationIndex = 0);
        ApiResponse<Country> PutCompanyCountriesByIdWithHttpInfo(int id, string clientId, Country country, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CountriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICountriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking delete but returns a bare Task, so awaiting it signals only
        /// completion or failure. The CancellationToken defaults to default, which is
        /// CancellationToken.None.
        /// </summary>
        Task DeleteCompanyCountriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token is the last parameter, after operationIndex, so a caller passing it
        /// positionally must also supply every optional argument before it; naming it avoids that.
        /// </summary>
        Task<List<Country>> GetCompanyCountriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Country>>> GetCompanyCountriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Country> GetCompanyCountriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Country>> GetCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCountriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCountriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same shape as the blocking patch plus the token; the WithHttpInfo twin below wraps the
        /// Country in ApiResponse for callers that need more than the body.
        /// </summary>
        Task<Country> PatchCompanyCountriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Country>> PatchCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Country> PostCompanyCountriesAsync(string clientId, Country country, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Country>> PostCompanyCountriesWithHttpInfoAsync(string clientId, Country country, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every async method here, this returns a Task&lt;T&gt; of the exact type its
        /// blocking twin returns, so switching styles changes only the await, not the result
        /// handling.
        /// </summary>
        Task<Country> PutCompanyCountriesByIdAsync(int id, string clientId, Country country, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Country>> PutCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, Country country, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CountriesApi"/>, blocking and async.
    /// </summary>
    public interface ICountriesApi : ICountriesApiSync, ICountriesApiAsync
    {
    }
}
