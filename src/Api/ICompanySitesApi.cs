/*
 * Declares the operations for managing the sites of a parent company: delete, several reads, a
 * count, partial update, create and full replace. Each call is addressed by parentId and clientId,
 * plus id when it targets one site. Blocking and async forms sit in separate interfaces that
 * ICompanySitesApi merges, and each async member mirrors its blocking twin with a trailing
 * CancellationToken. Every operation has a plain form and a WithHttpInfo form returning
 * ApiResponse<T>; the plain delete returns nothing, so only its wrapper form hands back a response
 * object. Writes take no filter or paging arguments, only a body or a patch list.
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
    /// The blocking calls of <see cref="CompanySitesApi"/>.
    /// </summary>
    public interface ICompanySitesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes one site and returns void on success, so a caller that needs anything back must
        /// use the WithHttpInfo form below. No filters apply: the three addressing values and
        /// operationIndex are the whole input.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object from the using System import; the response type names no
        /// model, unlike every other wrapper in this interface.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read of the sites under parentId. Filters and paging are optional and default to
        /// null through default(string) and default(int?), so an omitted page or pageSize reaches
        /// the implementation as null rather than as zero.
        /// </summary>
        List<CompanySite> GetCompanyCompaniesByParentIdSites(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanySite>> GetCompanyCompaniesByParentIdSitesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single-site read: keeps the list read's parameters and adds id in front, which moves
        /// parentId to the second position.
        /// </summary>
        CompanySite GetCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanySite> GetCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The two Usages reads take identical parameters in identical order and both return
        /// List&lt;Usage&gt;; only the member name selects between them.
        /// </summary>
        List<Usage> GetCompanyCompaniesByParentIdSitesByIdUsages(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Because the argument list matches the Usages read above exactly, a call can be
        /// retargeted between the two by changing the name alone.
        /// </summary>
        List<Usage> GetCompanyCompaniesByParentIdSitesByIdUsagesList(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count read: takes the list read's filter and paging parameters unchanged and returns a
        /// Count model.
        /// </summary>
        Count GetCompanyCompaniesByParentIdSitesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesByParentIdSitesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update of site id: patchOperation is the entire body, and since it is a List its
        /// entries keep the order in which the caller added them. No filter or paging arguments
        /// apply.
        /// </summary>
        CompanySite PatchCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanySite> PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create: takes no id, only parentId, clientId and the companySite body, which is required
        /// and comes before the optional operationIndex; it returns a CompanySite model rather than
        /// void.
        /// </summary>
        CompanySite PostCompanyCompaniesByParentIdSites(int parentId, string clientId, CompanySite companySite, int operationIndex = 0);
        ApiResponse<CompanySite> PostCompanyCompaniesByParentIdSitesWithHttpInfo(int parentId, string clientId, CompanySite companySite, int operationIndex = 0);
        /// <summary>
        /// Full replace: the create's shape plus a leading id, so id, parentId and companySite must
        /// all be given. Unlike the patch, it takes a whole CompanySite instead of a list of
        /// operations.
        /// </summary>
        CompanySite PutCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0);
        ApiResponse<CompanySite> PutCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanySitesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanySitesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a result-less Task that matches the void blocking form;
        /// awaiting it yields no value, and an exception thrown by the call is rethrown at the
        /// await.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Use this wrapper form of the async delete when the caller needs the
        /// ApiResponse&lt;Object&gt; after the task completes.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list read matches the blocking list read argument for argument, then adds
        /// cancellationToken; left at its default, the call cannot be cancelled through the token.
        /// </summary>
        Task<List<CompanySite>> GetCompanyCompaniesByParentIdSitesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanySite>>> GetCompanyCompaniesByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanySite> GetCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanySite>> GetCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesByParentIdSitesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdSitesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch, create and replace keep their blocking parameter order, with
        /// cancellationToken last; their body arguments stay required and come before the optional
        /// operationIndex.
        /// </summary>
        Task<CompanySite> PatchCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanySite>> PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanySite> PostCompanyCompaniesByParentIdSitesAsync(int parentId, string clientId, CompanySite companySite, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanySite>> PostCompanyCompaniesByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, CompanySite companySite, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanySite> PutCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Both this interface and the blocking one extend IApiAccessor, so the merged interface
        /// inherits it twice; C# treats that as a single base, and an implementer provides its
        /// members once.
        /// </summary>
        Task<ApiResponse<CompanySite>> PutCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanySitesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanySitesApi : ICompanySitesApiSync, ICompanySitesApiAsync
    {
    }
}
