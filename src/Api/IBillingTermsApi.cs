/*
 * Declares the full contract for billing term records: delete by id, list, lookup by id, two usage
 * listings for one id, count, patch, create and replace, each in a bare and a WithHttpInfo form.
 * IBillingTermsApiSync holds the blocking calls and IBillingTermsApiAsync the Task-returning ones,
 * each with a trailing CancellationToken; IBillingTermsApi inherits both, and both extend
 * IApiAccessor. The Task alias binds the bare name to System.Threading.Tasks.Task even if another
 * imported namespace declares a Task type. Read calls share one optional filter and paging set;
 * write calls take only ids, clientId, any body and operationIndex.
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
    /// The blocking calls of <see cref="BillingTermsApi"/>.
    /// </summary>
    public interface IBillingTermsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only id, clientId and operationIndex, with no filter or paging arguments,
        /// and its bare form returns nothing.
        /// </summary>
        void DeleteFinanceBillingTermsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapped delete carries ApiResponse&lt;Object&gt;, where Object is System.Object from
        /// using System, because there is no typed record to return.
        /// </summary>
        ApiResponse<Object> DeleteFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List of billing terms with the shared read parameters: five optional filter strings,
        /// then page, pageSize and pageId as nullable ints, all null by default. clientId has no
        /// default and must always be passed.
        /// </summary>
        List<BillingTerm> GetFinanceBillingTerms(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingTerm>> GetFinanceBillingTermsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Lookup by id accepts the same optional filter and paging arguments as the list call,
        /// although it yields a single BillingTerm. id precedes clientId, and both are required.
        /// </summary>
        BillingTerm GetFinanceBillingTermsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BillingTerm> GetFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Usages for one billing term, returned as List&lt;Usage&gt;. The id picks the billing
        /// term, and the remaining arguments follow the shared read pattern.
        /// </summary>
        List<Usage> GetFinanceBillingTermsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingTermsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// UsagesList has exactly the same parameter list and return type as Usages above, so the
        /// two differ only in name. Swapping one for the other still compiles, so pick the intended
        /// call by name.
        /// </summary>
        List<Usage> GetFinanceBillingTermsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceBillingTermsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the list call's parameters, paging and orderBy included, and returns a Count
        /// object, so a caller can reuse one argument set for listing and counting.
        /// </summary>
        Count GetFinanceBillingTermsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingTermsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes the id and a List&lt;PatchOperation&gt; rather than a whole BillingTerm, and
        /// returns a BillingTerm. The list comes after clientId and has no default, so it is always
        /// required.
        /// </summary>
        BillingTerm PatchFinanceBillingTermsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingTerm> PatchFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes the BillingTerm body with no id argument, unlike the patch and replace
        /// calls around it. The body has no default, so it must always be passed.
        /// </summary>
        BillingTerm PostFinanceBillingTerms(string clientId, BillingTerm billingTerm, int operationIndex = 0);
        ApiResponse<BillingTerm> PostFinanceBillingTermsWithHttpInfo(string clientId, BillingTerm billingTerm, int operationIndex = 0);
        /// <summary>
        /// Replace takes both an id and a full BillingTerm body as separate arguments. Nothing in
        /// this signature ties the id argument to any field inside the body.
        /// </summary>
        BillingTerm PutFinanceBillingTermsById(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0);
        ApiResponse<BillingTerm> PutFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingTermsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingTermsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, which the alias above resolves to
        /// System.Threading.Tasks.Task, so awaiting it yields no value. operationIndex sits before
        /// the CancellationToken, so pass the token by name to leave operationIndex at 0.
        /// </summary>
        Task DeleteFinanceBillingTermsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the wrapped async delete yields ApiResponse&lt;Object&gt;, the same untyped
        /// wrapper as the blocking form.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingTerm>> GetFinanceBillingTermsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingTerm>>> GetFinanceBillingTermsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingTerm> GetFinanceBillingTermsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingTerm>> GetFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetFinanceBillingTermsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingTermsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetFinanceBillingTermsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceBillingTermsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingTermsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingTermsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: the operation list, like the body argument of each async write call here,
        /// comes before operationIndex and the token, so only those trailing two may be left out.
        /// </summary>
        Task<BillingTerm> PatchFinanceBillingTermsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingTerm>> PatchFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingTerm> PostFinanceBillingTermsAsync(string clientId, BillingTerm billingTerm, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingTerm>> PostFinanceBillingTermsWithHttpInfoAsync(string clientId, BillingTerm billingTerm, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace mirrors the blocking signature and adds a CancellationToken that defaults
        /// to CancellationToken.None, which never requests cancellation.
        /// </summary>
        Task<BillingTerm> PutFinanceBillingTermsByIdAsync(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingTerm>> PutFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingTermsApi"/>, blocking and async.
    /// </summary>
    public interface IBillingTermsApi : IBillingTermsApiSync, IBillingTermsApiAsync
    {
    }
}
