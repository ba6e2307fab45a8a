/*
 * Declares the client contract for AgreementSite records held under a parent agreement, in the
 * same shape as the additions contract: delete, list, get one, count, patch, create and replace.
 * Each operation has a blocking bare form, a blocking ApiResponse-wrapped form, and async
 * counterparts of both that take a CancellationToken. The optional strings here default to a
 * literal null instead of default(string); it is the same value, so omitting them sends the same
 * thing. IAgreementSitesApi merges the sync and async halves, both of which extend IApiAccessor,
 * so an implementer owes all 28 methods.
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
    /// The blocking calls of <see cref="AgreementSitesApi"/>.
    /// </summary>
    public interface IAgreementSitesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; choose the WithHttpInfo form beside it when the caller needs the
        /// ApiResponse&lt;Object&gt; from the delete.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId and clientId are required. For example,
        /// GetFinanceAgreementsByParentIdSites(12, client, pageSize: 25) sends parentId 12,
        /// pageSize 25, null for the other seven optional values, and operationIndex 0.
        /// </summary>
        List<AgreementSite> GetFinanceAgreementsByParentIdSites(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<AgreementSite>> GetFinanceAgreementsByParentIdSitesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id identifies the site and parentId its agreement; both are ints in that order, so a
        /// swap compiles silently. The same eight optional query values as the list call are
        /// accepted here too.
        /// </summary>
        AgreementSite GetFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AgreementSite> GetFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters as the list call, but the result is a single Count model rather than a
        /// list of AgreementSite.
        /// </summary>
        Count GetFinanceAgreementsByParentIdSitesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdSitesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a required List&lt;PatchOperation&gt; rather than a whole record; the call returns
        /// an AgreementSite.
        /// </summary>
        AgreementSite PatchFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementSite> PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id parameter because the site does not exist yet; agreementSite is the
        /// record sent and has no default.
        /// </summary>
        AgreementSite PostFinanceAgreementsByParentIdSites(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0);
        ApiResponse<AgreementSite> PostFinanceAgreementsByParentIdSitesWithHttpInfo(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0);
        /// <summary>
        /// Replace needs the site's id, its parent's id and a complete AgreementSite, in contrast
        /// to the partial change that Patch carries.
        /// </summary>
        AgreementSite PutFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0);
        ApiResponse<AgreementSite> PutFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementSitesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementSitesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twins keep every blocking parameter and default and append a CancellationToken.
        /// Its default is CancellationToken.None, so leaving it out makes the call uncancellable
        /// through the token.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the optional filters and paging values precede the token, passing only a token
        /// requires naming it, as in cancellationToken: ct.
        /// </summary>
        Task<List<AgreementSite>> GetFinanceAgreementsByParentIdSitesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementSite>>> GetFinanceAgreementsByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementSite> GetFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementSite>> GetFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; it still takes page, pageSize and pageId like the list call.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdSitesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdSitesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operation list stays required here, ahead of the optional operationIndex and token.
        /// </summary>
        Task<AgreementSite> PatchFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementSite>> PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementSite> PostFinanceAgreementsByParentIdSitesAsync(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementSite>> PostFinanceAgreementsByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace; both ids and a full AgreementSite are required, as in the blocking
        /// version.
        /// </summary>
        Task<AgreementSite> PutFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementSite>> PutFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementSitesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementSitesApi : IAgreementSitesApiSync, IAgreementSitesApiAsync
    {
    }
}
