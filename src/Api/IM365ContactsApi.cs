/*
 * Declares a read-only client contract for contact records: a list call, a single-record call by
 * id and a count call. Each is offered as a blocking and an async method, and each in a plain form
 * and an ApiResponse-wrapped WithHttpInfo form. The blocking and async sets are separate
 * interfaces extending IApiAccessor, joined by a third interface that inherits both. No method
 * here takes a model as input, so every call in this contract is a read.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="M365ContactsApi"/>.
    /// </summary>
    public interface IM365ContactsApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the only required argument. The five string arguments (conditions,
        /// childConditions, customFieldConditions, orderBy, fields) and the three int? paging
        /// arguments default to null, and operationIndex defaults to 0.
        /// </summary>
        List<M365Contact> GetCompanyM365contact(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the same list wrapped in ApiResponse&lt;List&lt;M365Contact&gt;&gt;, for callers
        /// that need the wrapper and not just the list.
        /// </summary>
        ApiResponse<List<M365Contact>> GetCompanyM365contactWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes id first and clientId second, both required. page, pageSize and pageId are
        /// nullable ints, so leaving them out (null) is distinct from passing 0.
        /// </summary>
        M365Contact GetCompanyM365contactById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<M365Contact> GetCompanyM365contactByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameter list exactly but returns a single Count model. The same
        /// filter arguments can therefore be passed to both.
        /// </summary>
        Count GetCompanyM365contactCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyM365contactCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="M365ContactsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IM365ContactsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The optional cancellationToken defaults to CancellationToken.None, which never signals
        /// cancellation.
        /// </summary>
        Task<List<M365Contact>> GetCompanyM365contactAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<M365Contact>>> GetCompanyM365contactWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same id-then-clientId order as the blocking by-id call; the result arrives as a
        /// Task&lt;M365Contact&gt;.
        /// </summary>
        Task<M365Contact> GetCompanyM365contactByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365Contact>> GetCompanyM365contactByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the count call, taking the same arguments plus the trailing token.
        /// </summary>
        Task<Count> GetCompanyM365contactCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyM365contactCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="M365ContactsApi"/>, blocking and async.
    /// </summary>
    public interface IM365ContactsApi : IM365ContactsApiSync, IM365ContactsApiAsync
    {
    }
}
