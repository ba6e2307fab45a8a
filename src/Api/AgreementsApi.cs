using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half of the agreement operations. Every member needs clientId, and each operation
    /// comes as a pair: a plain form that yields only the payload, and a WithHttpInfo form that
    /// yields the same payload wrapped in ApiResponse. When a signature changes, change both forms
    /// of the pair and the matching members of IAgreementsApiAsync.
    /// </summary>
    public interface IAgreementsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. Use the WithHttpInfo form below when the response details are needed;
        /// it is typed ApiResponse&lt;object&gt; because the delete has no typed body.
        /// </summary>
        void DeleteFinanceAgreementsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteFinanceAgreementsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Both ids are int, with the configuration id first and the agreement's parentId second,
        /// so swapped arguments still compile. Pass them by name wherever the order could be
        /// confused.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdConfigurationsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteFinanceAgreementsByParentIdConfigurationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter, ordering, field and paging argument is optional and defaults to null, so a
        /// call with only clientId supplies none of them. operationIndex defaults to 0 and comes
        /// after all of them, so passing it by position means filling every optional slot first.
        /// </summary>
        List<Agreement> GetFinanceAgreements(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Agreement>> GetFinanceAgreementsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Accepts the same filter, ordering and paging arguments as the list call, even though it
        /// returns a single Agreement.
        /// </summary>
        Agreement GetFinanceAgreementsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Agreement> GetFinanceAgreementsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// podId is a string while the agreement id is an int, so the two cannot be swapped for
        /// each other.
        /// </summary>
        AgreementApplicationParameters GetFinanceAgreementsByIdApplicationParametersByPodId(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AgreementApplicationParameters> GetFinanceAgreementsByIdApplicationParametersByPodIdWithHttpInfo(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Typed as object, not Count like the other count calls here, so callers must inspect or
        /// cast the result themselves.
        /// </summary>
        object GetFinanceAgreementsByIdQuickAccessCount(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<object> GetFinanceAgreementsByIdQuickAccessCountWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same argument shape as the application-parameters call above; only the returned type
        /// differs.
        /// </summary>
        AgreementRecurringParameters GetFinanceAgreementsByIdRecurringParametersByPodId(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AgreementRecurringParameters> GetFinanceAgreementsByIdRecurringParametersByPodIdWithHttpInfo(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Configurations are reached only through the owning agreement, passed as parentId.
        /// </summary>
        List<ConfigurationReference> GetFinanceAgreementsByParentIdConfigurations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ConfigurationReference>> GetFinanceAgreementsByParentIdConfigurationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Uses the same id-before-parentId order as the matching delete; keep the two consistent
        /// if either changes.
        /// </summary>
        ConfigurationReference GetFinanceAgreementsByParentIdConfigurationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ConfigurationReference> GetFinanceAgreementsByParentIdConfigurationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a plain number, and still accepts ordering and paging
        /// arguments like the list call.
        /// </summary>
        Count GetFinanceAgreementsByParentIdConfigurationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdConfigurationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        Count GetFinanceAgreementsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a list of PatchOperation entries rather than a whole Agreement, unlike the Put
        /// call below, which takes the full model.
        /// </summary>
        Agreement PatchFinanceAgreementsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Agreement> PatchFinanceAgreementsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The new Agreement travels as the request body, and the result is typed as an Agreement
        /// as well.
        /// </summary>
        Agreement PostFinanceAgreements(string clientId, Agreement agreement, int operationIndex = 0);
        ApiResponse<Agreement> PostFinanceAgreementsWithHttpInfo(string clientId, Agreement agreement, int operationIndex = 0);
        /// <summary>
        /// Sends no body, only the agreement id and clientId, and yields an int rather than a
        /// model.
        /// </summary>
        int PostFinanceAgreementsByIdInvoice(int id, string clientId, int operationIndex = 0);
        ApiResponse<int> PostFinanceAgreementsByIdInvoiceWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// configurationReference is the body to attach under the agreement given by parentId.
        /// </summary>
        ConfigurationReference PostFinanceAgreementsByParentIdConfigurations(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0);
        ApiResponse<ConfigurationReference> PostFinanceAgreementsByParentIdConfigurationsWithHttpInfo(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0);
        /// <summary>
        /// Takes no body. The only input besides clientId is the parentId of the agreement to copy,
        /// and the result is an Agreement.
        /// </summary>
        Agreement PostFinanceAgreementsByParentIdCopy(int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Agreement> PostFinanceAgreementsByParentIdCopyWithHttpInfo(int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes a whole Agreement, unlike the patch call above, which sends only a list of
        /// operations.
        /// </summary>
        Agreement PutFinanceAgreementsById(int id, string clientId, Agreement agreement, int operationIndex = 0);
        ApiResponse<Agreement> PutFinanceAgreementsByIdWithHttpInfo(int id, string clientId, Agreement agreement, int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous mirror of IAgreementsApiSync. Each member keeps the same name with an Async
    /// suffix, the same arguments in the same order, and adds a trailing CancellationToken that
    /// defaults to none.
    /// </summary>
    public interface IAgreementsApiAsync : IApiAccessor
    {
        /// <summary>
        /// A Task with no result, matching the void sync delete.
        /// </summary>
        Task DeleteFinanceAgreementsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> DeleteFinanceAgreementsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same id-then-parentId order as the sync call; both ints, so a swap is not caught at
        /// compile time.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> DeleteFinanceAgreementsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The cancellation token comes last, after operationIndex, so supplying it by position
        /// means filling every optional argument first; pass it by name instead.
        /// </summary>
        Task<List<Agreement>> GetFinanceAgreementsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<List<Agreement>>> GetFinanceAgreementsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Agreement> GetFinanceAgreementsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Agreement>> GetFinanceAgreementsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<AgreementApplicationParameters> GetFinanceAgreementsByIdApplicationParametersByPodIdAsync(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AgreementApplicationParameters>> GetFinanceAgreementsByIdApplicationParametersByPodIdWithHttpInfoAsync(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;object&gt;, matching the untyped sync quick-access count; the result still needs
        /// a cast.
        /// </summary>
        Task<object> GetFinanceAgreementsByIdQuickAccessCountAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> GetFinanceAgreementsByIdQuickAccessCountWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<AgreementRecurringParameters> GetFinanceAgreementsByIdRecurringParametersByPodIdAsync(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<AgreementRecurringParameters>> GetFinanceAgreementsByIdRecurringParametersByPodIdWithHttpInfoAsync(int id, string podId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<List<ConfigurationReference>> GetFinanceAgreementsByParentIdConfigurationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<List<ConfigurationReference>>> GetFinanceAgreementsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ConfigurationReference> GetFinanceAgreementsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<ConfigurationReference>> GetFinanceAgreementsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Count> GetFinanceAgreementsByParentIdConfigurationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdConfigurationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Count> GetFinanceAgreementsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Count>> GetFinanceAgreementsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Agreement> PatchFinanceAgreementsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Agreement>> PatchFinanceAgreementsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Agreement> PostFinanceAgreementsAsync(string clientId, Agreement agreement, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Agreement>> PostFinanceAgreementsWithHttpInfoAsync(string clientId, Agreement agreement, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;int&gt;, matching the int returned by the sync invoice call.
        /// </summary>
        Task<int> PostFinanceAgreementsByIdInvoiceAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<int>> PostFinanceAgreementsByIdInvoiceWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ConfigurationReference> PostFinanceAgreementsByParentIdConfigurationsAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<ConfigurationReference>> PostFinanceAgreementsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Agreement> PostFinanceAgreementsByParentIdCopyAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Agreement>> PostFinanceAgreementsByParentIdCopyWithHttpInfoAsync(int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<Agreement> PutFinanceAgreementsByIdAsync(int id, string clientId, Agreement agreement, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Agreement>> PutFinanceAgreementsByIdWithHttpInfoAsync(int id, string clientId, Agreement agreement, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
