/*
 * Declares the calls for reading company note type info records: fetch one by integer id, count
 * them, or list them, each in a blocking and an async form. Every call is paired with a
 * WithHttpInfo twin whose return type wraps the same model type in ApiResponse<T>, so a caller can
 * take either the bare model or the wrapped response. The sync and async interfaces both extend
 * IApiAccessor and are joined by ICompanyNoteTypeInfoApi, so a class implementing the joined
 * interface must supply all twelve calls plus the IApiAccessor members once.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanyNoteTypeInfoApi"/>.
    /// </summary>
    public interface ICompanyNoteTypeInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Here and below, default(int?) is null, so page, pageSize and pageId are absent unless
        /// set, while id and clientId have no default and must always be given. C# takes optional
        /// values from the type the caller sees, so these defaults apply to calls made through this
        /// interface whatever the implementing class declares.
        /// </summary>
        CompanyNoteTypeInfo GetCompanyNoteTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanyNoteTypeInfo> GetCompanyNoteTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model rather than a bare int, and takes the same option list as the
        /// list call, so one set of named arguments can be passed to both.
        /// </summary>
        Count GetCompanyNoteTypesCountInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyNoteTypesCountInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The five string options share one type and sit side by side, so a positional call can
        /// swap, say, orderBy and fields without a compile error; named arguments such as orderBy:
        /// value avoid that.
        /// </summary>
        List<CompanyNoteTypeInfo> GetCompanyNoteTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanyNoteTypeInfo>> GetCompanyNoteTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyNoteTypeInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyNoteTypeInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken comes after operationIndex, so to cancel without setting other options
        /// pass it by name, as in GetCompanyNoteTypesByIdInfoAsync(5, clientId, cancellationToken:
        /// token); left out, it is default, which equals CancellationToken.None.
        /// </summary>
        Task<CompanyNoteTypeInfo> GetCompanyNoteTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNoteTypeInfo>> GetCompanyNoteTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyNoteTypesCountInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyNoteTypesCountInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<CompanyNoteTypeInfo>> GetCompanyNoteTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The element type stays CompanyNoteTypeInfo in both list calls; only the ApiResponse
        /// wrapping differs between them.
        /// </summary>
        Task<ApiResponse<List<CompanyNoteTypeInfo>>> GetCompanyNoteTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyNoteTypeInfoApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyNoteTypeInfoApi : ICompanyNoteTypeInfoApiSync, ICompanyNoteTypeInfoApiAsync
    {
    }
}
