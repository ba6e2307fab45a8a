/*
 * Declares the client contract for Addition records held under a parent agreement: delete, list,
 * fetch one, count, patch, create and replace. Each call is addressed by the parent's integer id,
 * uses a second integer id where a single child is targeted, and always carries a clientId string.
 * The blocking interface offers every operation twice, once returning the bare result and once
 * wrapped in ApiResponse. The async interface repeats all fourteen as Task-returning methods with
 * a trailing CancellationToken. IAgreementAdditionsApi joins both, so an implementer owes all 28
 * methods, and all three interfaces extend IApiAccessor.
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
    /// The blocking calls of <see cref="AgreementAdditionsApi"/>.
    /// </summary>
    public interface IAgreementAdditionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain form hands the caller nothing back; the WithHttpInfo form beside it returns
        /// ApiResponse&lt;Object&gt;, the only member here that exposes anything about the delete's
        /// response.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// conditions, childConditions, customFieldConditions, orderBy and fields default to null
        /// through default(string), and page, pageSize and pageId default to null through
        /// default(int?). So GetFinanceAgreementsByParentIdAdditions(5, client) sends parentId 5,
        /// all eight optional values null and operationIndex 0.
        /// </summary>
        List<Addition> GetFinanceAgreementsByParentIdAdditions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Addition>> GetFinanceAgreementsByParentIdAdditionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same eight optional query values as the list call even though it targets one
        /// record. id comes first and parentId second, both plain ints, so swapping them still
        /// compiles but names a different record.
        /// </summary>
        Addition GetFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Addition> GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the list call's full parameter set, including page, pageSize and pageId, but
        /// yields a single Count model instead of a list.
        /// </summary>
        Count GetFinanceAgreementsByParentIdAdditionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default and sits before operationIndex, so the caller must build
        /// the List&lt;PatchOperation&gt; even for a single change; the call returns the resulting
        /// Addition.
        /// </summary>
        Addition PatchFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Addition> PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only parentId because the new child has no id yet; the Addition argument is
        /// the record sent, and an Addition comes back.
        /// </summary>
        Addition PostFinanceAgreementsByParentIdAdditions(int parentId, string clientId, Addition addition, int operationIndex = 0);
        ApiResponse<Addition> PostFinanceAgreementsByParentIdAdditionsWithHttpInfo(int parentId, string clientId, Addition addition, int operationIndex = 0);
        /// <summary>
        /// Replace differs from create only by the extra id, so both the child's id and a complete
        /// Addition must be supplied; Patch, by contrast, sends a list of operations rather than a
        /// whole record.
        /// </summary>
        Addition PutFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, Addition addition, int operationIndex = 0);
        ApiResponse<Addition> PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, Addition addition, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementAdditionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementAdditionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method keeps its blocking twin's name, parameters and defaults and adds Async
        /// plus a CancellationToken. That token defaults to default, which is
        /// CancellationToken.None, so a call made without one can never be cancelled through it.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped delete; the plain Task form above completes with no value.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The eight optional query values come before operationIndex and the token. A caller who
        /// wants only a token must name it, as in cancellationToken: ct, or else fill every earlier
        /// position.
        /// </summary>
        Task<List<Addition>> GetFinanceAgreementsByParentIdAdditionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Addition>>> GetFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Addition> GetFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Addition>> GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking twin, returns one Count and accepts the paging values alongside the
        /// filters.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdAdditionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking Patch, the operation list is required and comes before the optional
        /// operationIndex and token.
        /// </summary>
        Task<Addition> PatchFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Addition>> PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Addition> PostFinanceAgreementsByParentIdAdditionsAsync(int parentId, string clientId, Addition addition, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Addition>> PostFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(int parentId, string clientId, Addition addition, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires both ids and a full Addition, exactly like the blocking replace, with the token
        /// last.
        /// </summary>
        Task<Addition> PutFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, Addition addition, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Addition>> PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Addition addition, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementAdditionsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementAdditionsApi : IAgreementAdditionsApiSync, IAgreementAdditionsApiAsync
    {
    }
}
