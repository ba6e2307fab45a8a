/*
 * Declares the contract for contacts nested under an opportunity, split the same way into a
 * blocking interface, an async mirror, and a combined interface inheriting both. Single-contact
 * calls take two ints, id and then parentId. The list, count and create calls take only parentId.
 * Each operation is a pair of a plain form and a WithHttpInfo form that wraps the same type in an
 * ApiResponse. The 14 async members match the 14 blocking ones, each adding an Async suffix, a
 * Task return and a trailing optional CancellationToken.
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
    /// The blocking calls of <see cref="OpportunityContactsApi"/>.
    /// </summary>
    public interface IOpportunityContactsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, and both are int, so swapping them positionally still
        /// compiles. DeleteSalesOpportunitiesByParentIdContactsById(7, 42, "x") passes 7 as id and
        /// 42 as parentId. Named arguments guard against the swap. Delete returns void, while its
        /// twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Listing needs only parentId and clientId. All eight query arguments after them default
        /// to null, and page, pageSize and pageId are int?, so leaving them out is distinct from
        /// passing 0.
        /// </summary>
        List<OpportunityContact> GetSalesOpportunitiesByParentIdContacts(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-contact read takes both ids first, then the same optional query arguments as
        /// the list read.
        /// </summary>
        OpportunityContact GetSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OpportunityContact> GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list read's arguments and returns a Count model, so one set of
        /// named arguments serves both calls.
        /// </summary>
        Count GetSalesOpportunitiesByParentIdContactsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesByParentIdContactsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for the contact at id under parentId and
        /// returns an OpportunityContact. The list has no default and must be passed.
        /// </summary>
        OpportunityContact PatchSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OpportunityContact> PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only parentId, clientId and the contact body, with no contact id, and
        /// returns an OpportunityContact.
        /// </summary>
        OpportunityContact PostSalesOpportunitiesByParentIdContacts(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0);
        ApiResponse<OpportunityContact> PostSalesOpportunitiesByParentIdContactsWithHttpInfo(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0);
        /// <summary>
        /// Put replaces the contact at id under parentId with a full OpportunityContact body. The
        /// two-int ordering rule above applies here too.
        /// </summary>
        OpportunityContact PutSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0);
        ApiResponse<OpportunityContact> PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OpportunityContactsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOpportunityContactsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async members keep the blocking parameter order, then add cancellationToken last.
        /// Positional calls move over unchanged, including the id-before-parentId order. Delete
        /// maps to a non-generic Task.
        /// </summary>
        Task DeleteSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting yields the contact list itself, while the next line's WithHttpInfo form yields
        /// the ApiResponse wrapper.
        /// </summary>
        Task<List<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OpportunityContact>>> GetSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityContact> GetSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSalesOpportunitiesByParentIdContactsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOpportunitiesByParentIdContactsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch's async form keeps the required list before the optional operationIndex and token.
        /// </summary>
        Task<OpportunityContact> PatchSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityContact>> PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityContact> PostSalesOpportunitiesByParentIdContactsAsync(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityContact>> PostSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put's async form ends the interface, mirroring the blocking Put plus the optional token.
        /// </summary>
        Task<OpportunityContact> PutSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityContact>> PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OpportunityContactsApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityContactsApi : IOpportunityContactsApiSync, IOpportunityContactsApiAsync
    {
    }
}
