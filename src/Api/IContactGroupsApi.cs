/*
 * Declares the contract for listing, fetching, counting, creating, replacing, patching and
 * deleting contact groups. Each call is addressed by an int parentId and, for a single item, an
 * int id, plus a required clientId string. Blocking calls sit in one interface and async calls in
 * another, and IContactGroupsApi joins the two so one implementation serves both styles. Each
 * operation comes as a pair: a plain form returning the bare model, and a WithHttpInfo form with
 * the same parameters returning ApiResponse of that model.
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
    /// The blocking calls of <see cref="ContactGroupsApi"/>.
    /// </summary>
    public interface IContactGroupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing in its plain form. The parameters id and parentId are both plain
        /// int and sit side by side, so passing them in swapped order still compiles. Callers that
        /// pass them by position must keep id first.
        /// </summary>
        void DeleteCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo delete is typed ApiResponse of Object because there is no model to
        /// return. Object resolves through the System import at the top.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every parameter after clientId is optional and defaults to null. A call such as
        /// GetCompanyContactsByParentIdGroups(5, clientId) therefore leaves all five strings and
        /// all three nullable ints unset. C# copies optional defaults into each call site at
        /// compile time, so a changed default reaches callers only when they are rebuilt.
        /// </summary>
        List<ContactGroup> GetCompanyContactsByParentIdGroups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ContactGroup>> GetCompanyContactsByParentIdGroupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetching one group puts id ahead of parentId. It otherwise repeats the list call's
        /// optional parameters in the same order, so named arguments written for the list call
        /// carry over unchanged.
        /// </summary>
        ContactGroup GetCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ContactGroup> GetCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call takes exactly the list call's parameters but returns a single Count model
        /// instead of a list.
        /// </summary>
        Count GetCompanyContactsByParentIdGroupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsByParentIdGroupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a list of PatchOperation entries for the group named by id, whereas Put
        /// sends a whole ContactGroup. Neither the list nor the model has a default, so a caller
        /// must always pass one.
        /// </summary>
        ContactGroup PatchCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactGroup> PatchCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id: only the parent, the clientId and the ContactGroup to create. Its
        /// return is a ContactGroup.
        /// </summary>
        ContactGroup PostCompanyContactsByParentIdGroups(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0);
        ApiResponse<ContactGroup> PostCompanyContactsByParentIdGroupsWithHttpInfo(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0);
        ContactGroup PutCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0);
        ApiResponse<ContactGroup> PutCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactGroupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactGroupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async signature mirrors the blocking one of the same name with Async appended and a
        /// CancellationToken added at the end. The token's default is CancellationToken.None, which
        /// never signals cancellation.
        /// </summary>
        Task DeleteCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ContactGroup>> GetCompanyContactsByParentIdGroupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactGroup>>> GetCompanyContactsByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactGroup> GetCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactGroup>> GetCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactsByParentIdGroupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsByParentIdGroupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactGroup> PatchCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactGroup>> PatchCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactGroup> PostCompanyContactsByParentIdGroupsAsync(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactGroup>> PostCompanyContactsByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactGroup> PutCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token comes after operationIndex. A caller passing the token by position must
        /// therefore also supply operationIndex, or else name the token.
        /// </summary>
        Task<ApiResponse<ContactGroup>> PutCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactGroupsApi"/>, blocking and async.
    /// </summary>
    public interface IContactGroupsApi : IContactGroupsApiSync, IContactGroupsApiAsync
    {
    }
}
