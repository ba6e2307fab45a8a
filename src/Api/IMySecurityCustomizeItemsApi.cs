/*
 * Declares a single list query returning MySecurityCustomizeItem entries, with no calls that
 * change data. It comes as a plain call and a WithHttpInfo call returning ApiResponse<T>, each
 * offered blocking and async. IMySecurityCustomizeItemsApi joins both groups into four methods
 * over the same IApiAccessor base.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="MySecurityCustomizeItemsApi"/>.
    /// </summary>
    public interface IMySecurityCustomizeItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required. The string filters and the page, pageSize and pageId values
        /// default to null, and operationIndex, which defaults to 0, comes after them all, so named
        /// arguments are the practical way to set it.
        /// </summary>
        List<MySecurityCustomizeItem> GetSystemMySecurityCustomizeItems(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MySecurityCustomizeItem>> GetSystemMySecurityCustomizeItemsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MySecurityCustomizeItemsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMySecurityCustomizeItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list keeps the blocking argument order and adds a trailing token, which
        /// defaults to CancellationToken.None and so never cancels unless a real token is passed.
        /// </summary>
        Task<List<MySecurityCustomizeItem>> GetSystemMySecurityCustomizeItemsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MySecurityCustomizeItem>>> GetSystemMySecurityCustomizeItemsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MySecurityCustomizeItemsApi"/>, blocking and async.
    /// </summary>
    public interface IMySecurityCustomizeItemsApi : IMySecurityCustomizeItemsApiSync, IMySecurityCustomizeItemsApiAsync
    {
    }
}
