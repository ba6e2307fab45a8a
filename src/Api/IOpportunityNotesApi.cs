/*
 * Declares the contract for notes nested under an opportunity: a blocking interface, an async
 * mirror, and a combined interface inheriting both. Optional arguments are written as default
 * rather than null. For string and int? parameters, default is null, so the effect matches the
 * null defaults used for the query arguments elsewhere. Single-note calls take id and then
 * parentId, while list and create take only parentId. Each operation is a pair of a plain form and
 * a WithHttpInfo form returning an ApiResponse, and the 14 async members mirror the 14 blocking
 * ones.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking half. Each member has a fixed clientId string after the ids and ends with
    /// operationIndex defaulting to 0.
    /// </summary>
    public interface IOpportunityNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// object here is the C# keyword for System.Object, so this delete twin needs no using
        /// System. Both ids are int, with id first, so
        /// DeleteSalesOpportunitiesByParentIdNotesById(7, 42, "x") binds 7 to id and 42 to
        /// parentId.
        /// </summary>
        void DeleteSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Each optional argument written as default is null here.
        /// GetSalesOpportunitiesByParentIdNotes(42, "x") sets no filter, order, fields or paging.
        /// page, pageSize and pageId are int?, so an omitted value stays null rather than 0.
        /// </summary>
        List<OpportunityNote> GetSalesOpportunitiesByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The single-note read takes both ids first, then the same optional query arguments as the
        /// list read.
        /// </summary>
        OpportunityNote GetSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<OpportunityNote> GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<OpportunityNote> GetSalesOpportunitiesByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for one note and returns an OpportunityNote.
        /// The list has no default and must be given.
        /// </summary>
        OpportunityNote PatchSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OpportunityNote> PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only parentId, clientId and the note body, with no note id.
        /// </summary>
        OpportunityNote PostSalesOpportunitiesByParentIdNotes(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0);
        ApiResponse<OpportunityNote> PostSalesOpportunitiesByParentIdNotesWithHttpInfo(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0);
        /// <summary>
        /// Put sends a whole OpportunityNote for the note at id under parentId.
        /// </summary>
        OpportunityNote PutSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0);
        ApiResponse<OpportunityNote> PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0);
    }
    /// <summary>
    /// The async half. Each member keeps the parameter list of the blocking member with the same
    /// stem and appends a CancellationToken that defaults to none.
    /// </summary>
    public interface IOpportunityNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The void delete becomes a non-generic Task, and its twin becomes
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        Task DeleteSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken comes last, after operationIndex, supplying a token while
        /// skipping the query arguments needs a named argument.
        /// </summary>
        Task<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OpportunityNote>>> GetSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityNote> GetSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OpportunityNote>>> GetSalesOpportunitiesByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch's async form keeps the required list ahead of the optional operationIndex and
        /// token.
        /// </summary>
        Task<OpportunityNote> PatchSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityNote>> PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OpportunityNote> PostSalesOpportunitiesByParentIdNotesAsync(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityNote>> PostSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put's async form closes the interface and mirrors the blocking Put plus the optional
        /// token.
        /// </summary>
        Task<OpportunityNote> PutSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OpportunityNote>> PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OpportunityNotesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityNotesApi : IOpportunityNotesApiSync, IOpportunityNotesApiAsync
    {
    }
}
