/*
 * Declares a read-only client contract for email tokens, with a list call, a by-id call and a
 * count call, each needing a clientId string. There are no create, replace, patch or delete
 * methods. IEmailTokensApiSync holds the blocking calls and IEmailTokensApiAsync the awaitable
 * ones, both over IApiAccessor, and IEmailTokensApi joins the two. Each call has a WithHttpInfo
 * twin with identical arguments whose result is wrapped in ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="EmailTokensApi"/>.
    /// </summary>
    public interface IEmailTokensApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The optional strings and the int? paging values default to
        /// null, so leaving an argument out is the same as passing null.
        /// </summary>
        List<EmailToken> GetSystemEmailTokens(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<EmailToken>> GetSystemEmailTokensWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-token read takes id before clientId and still accepts the whole optional
        /// query and paging set.
        /// </summary>
        EmailToken GetSystemEmailTokensById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<EmailToken> GetSystemEmailTokensByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's optional arguments in the same order and returns a Count instead
        /// of EmailToken items.
        /// </summary>
        Count GetSystemEmailTokensCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailTokensCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailTokensApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailTokensApiAsync : IApiAccessor
    {
        /// <summary>
        /// The parameters match GetSystemEmailTokens, with a CancellationToken appended last. Its
        /// default is CancellationToken.None, which never cancels.
        /// </summary>
        Task<List<EmailToken>> GetSystemEmailTokensAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailToken>>> GetSystemEmailTokensWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes first; the awaited value is one EmailToken.
        /// </summary>
        Task<EmailToken> GetSystemEmailTokensByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailToken>> GetSystemEmailTokensByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemEmailTokensCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailTokensCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailTokensApi"/>, blocking and async.
    /// </summary>
    public interface IEmailTokensApi : IEmailTokensApiSync, IEmailTokensApiAsync
    {
    }
}
