/*
 * Declares the client contract for the communication entries that belong to one parent contact. As
 * in the files above, it consists of a blocking interface, a Task-returning interface and a third
 * that inherits both, all of them also inheriting IApiAccessor. Every call takes an int parentId,
 * and the single-entry calls also take an int id, placed before parentId. Because both are ints,
 * swapping them still compiles. Each call pairs with a WithHttpInfo twin that returns
 * ApiResponse<T>. clientId is always required, operationIndex defaults to 0, and the async forms
 * add cancellationToken = default.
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
    /// The blocking calls of <see cref="ContactCommunicationsApi"/>.
    /// </summary>
    public interface IContactCommunicationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The first two ints are id and then parentId, so
        /// DeleteCompanyContactsByParentIdCommunicationsById(5, 12, clientId) addresses entry 5
        /// under contact 12. The compiler cannot catch the two values being reversed.
        /// </summary>
        void DeleteCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; in place of void.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read takes only parentId, so the filter tail applies within one contact's
        /// communications.
        /// </summary>
        List<ContactCommunication> GetCompanyContactsByParentIdCommunications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reading a single entry needs both id and parentId, in that order, followed by the same
        /// optional filter tail as the list read.
        /// </summary>
        ContactCommunication GetCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ContactCommunication> GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list read and returns a Count model.
        /// </summary>
        Count GetCompanyContactsByParentIdCommunicationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsByParentIdCommunicationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The order is id, parentId, clientId and then the required patch list.
        /// </summary>
        ContactCommunication PatchCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactCommunication> PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The post takes parentId but no id, and the ContactCommunication body is required after
        /// clientId.
        /// </summary>
        ContactCommunication PostCompanyContactsByParentIdCommunications(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0);
        ApiResponse<ContactCommunication> PostCompanyContactsByParentIdCommunicationsWithHttpInfo(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0);
        /// <summary>
        /// The put takes id and parentId followed by a whole ContactCommunication, whereas the
        /// patch call takes a List&lt;PatchOperation&gt;.
        /// </summary>
        ContactCommunication PutCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0);
        ApiResponse<ContactCommunication> PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactCommunicationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactCommunicationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Keeps the id-then-parentId order, so the same swap risk applies. The non-generic Task
        /// matches the void blocking delete.
        /// </summary>
        Task DeleteCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token comes after ten optional arguments, so pass it by name, as in
        /// cancellationToken: ct.
        /// </summary>
        Task<List<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactCommunication>>> GetCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same id, parentId and tail as the blocking single-entry read.
        /// </summary>
        Task<ContactCommunication> GetCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields a Count model for one parent's entries.
        /// </summary>
        Task<Count> GetCompanyContactsByParentIdCommunicationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsByParentIdCommunicationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is required, and only operationIndex and the token are optional.
        /// </summary>
        Task<ContactCommunication> PatchCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactCommunication>> PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no id. The parent id, clientId and body are required.
        /// </summary>
        Task<ContactCommunication> PostCompanyContactsByParentIdCommunicationsAsync(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactCommunication>> PostCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires id, parentId, clientId and body, in that order.
        /// </summary>
        Task<ContactCommunication> PutCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps the async put result as ApiResponse&lt;ContactCommunication&gt;.
        /// </summary>
        Task<ApiResponse<ContactCommunication>> PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactCommunicationsApi"/>, blocking and async.
    /// </summary>
    public interface IContactCommunicationsApi : IContactCommunicationsApiSync, IContactCommunicationsApiAsync
    {
    }
}
