/*
 * Declares the read-only contract of a client for LocaleInfo records, split into a blocking
 * interface, an async interface, and ILocaleInfosApi, which combines them. The three reads are a
 * list, one record by id and a Count. Each comes as a bare-payload method and a WithHttpInfo
 * method returning ApiResponse<T>. The async forms take the same parameters as their blocking
 * twins plus a trailing CancellationToken, and no call here takes an object argument.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LocaleInfosApi"/>.
    /// </summary>
    public interface ILocaleInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional parameters are written as a bare default. For string and int? that literal
        /// is null, so these defaults are identical to the default(string) and null forms used in
        /// the sibling interfaces.
        /// </summary>
        List<LocaleInfo> GetSystemInfoLocales(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<LocaleInfo>> GetSystemInfoLocalesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The id is a required int ahead of clientId. The optional filter and paging parameters
        /// are still accepted even though a single LocaleInfo comes back.
        /// </summary>
        LocaleInfo GetSystemInfoLocalesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<LocaleInfo> GetSystemInfoLocalesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list read but returns a Count object, so a caller can
        /// pass one set of filters to both.
        /// </summary>
        Count GetSystemInfoLocalesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The same count call with its result wrapped in ApiResponse&lt;Count&gt; instead of the
        /// bare Count.
        /// </summary>
        ApiResponse<Count> GetSystemInfoLocalesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LocaleInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILocaleInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list read. A bare default on cancellationToken is CancellationToken.None, so
        /// callers that pass nothing get a call they cannot cancel.
        /// </summary>
        Task<List<LocaleInfo>> GetSystemInfoLocalesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LocaleInfo>>> GetSystemInfoLocalesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LocaleInfo> GetSystemInfoLocalesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LocaleInfo>> GetSystemInfoLocalesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemInfoLocalesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInfoLocalesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LocaleInfosApi"/>, blocking and async.
    /// </summary>
    public interface ILocaleInfosApi : ILocaleInfosApiSync, ILocaleInfosApiAsync
    {
    }
}
