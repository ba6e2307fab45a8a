/*
 * Declares the calls for notes held under a parent company, addressed by parentId and, for
 * single-note calls, also by id: delete, list, fetch, count, patch, create and replace. Each is
 * offered blocking and async, and each has a WithHttpInfo twin typed as ApiResponse<T>. Every call
 * takes a parentId; list, fetch and count also take the shared nullable filter, ordering, field
 * and paging options, create and replace take a CompanyNote, and patch takes a
 * List<PatchOperation>. ICompanyNotesApi unites both halves, twenty-eight calls in all.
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
    /// The blocking calls of <see cref="CompanyNotesApi"/>.
    /// </summary>
    public interface ICompanyNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so a positional call with the two swapped
        /// still compiles and sends the wrong values; naming them, as in id: noteId, parentId:
        /// companyId, guards against that.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The only payload type on offer is Object, so this twin gives access to the response
        /// wrapper rather than to a typed body.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List takes parentId but no id, so here the first int is the company, whereas in the
        /// by-id calls the first int is the note.
        /// </summary>
        List<CompanyNote> GetCompanyCompaniesByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CompanyNote>> GetCompanyCompaniesByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Carries the list call's full option list after id and parentId, so named options written
        /// for the list call can be reused here unchanged.
        /// </summary>
        CompanyNote GetCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CompanyNote> GetCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Like the list call, takes only parentId before clientId and returns the Count model
        /// rather than an int.
        /// </summary>
        Count GetCompanyCompaniesByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; with no default after the three identifying
        /// arguments, so every caller must supply one, empty or not.
        /// </summary>
        CompanyNote PatchCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyNote> PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId and the CompanyNote but no id, the reverse of replace, which needs
        /// both ids before the body.
        /// </summary>
        CompanyNote PostCompanyCompaniesByParentIdNotes(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0);
        ApiResponse<CompanyNote> PostCompanyCompaniesByParentIdNotesWithHttpInfo(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0);
        /// <summary>
        /// Three leading arguments identify the target, id, parentId, then clientId, ahead of the
        /// whole CompanyNote that is sent.
        /// </summary>
        CompanyNote PutCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0);
        ApiResponse<CompanyNote> PutCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task resolves through the System.Threading.Tasks alias among the usings, so this delete
        /// completes with no result value.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken is the last parameter, after operationIndex, so skipping the options
        /// means passing it by name, e.g. GetCompanyCompaniesByParentIdNotesAsync(3, clientId,
        /// cancellationToken: token).
        /// </summary>
        Task<List<CompanyNote>> GetCompanyCompaniesByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyNote>>> GetCompanyCompaniesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNote> GetCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNote>> GetCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The same id-then-parentId order holds in the async twin, so a swap here compiles just as
        /// silently as in the blocking form.
        /// </summary>
        Task<CompanyNote> PatchCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNote>> PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNote> PostCompanyCompaniesByParentIdNotesAsync(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNote>> PostCompanyCompaniesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNote> PutCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Any new optional parameter inserted before operationIndex or cancellationToken would
        /// shift positional callers of these methods, so new options belong where existing calls
        /// stay valid.
        /// </summary>
        Task<ApiResponse<CompanyNote>> PutCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyNotesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyNotesApi : ICompanyNotesApiSync, ICompanyNotesApiAsync
    {
    }
}
