/*
 * Declares the blocking counterpart of ICompanyCustomNotesApiAsync, with the same operations in
 * the same order but without CancellationToken parameters. Results are returned directly. Each
 * operation also has a WithHttpInfo form returning ApiResponse of the same type; for delete, the
 * plain form is void and the twin returns ApiResponse<object>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementer also supplies that member set.
    /// </summary>
    public interface ICompanyCustomNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes first and parentId second, both int, so a swapped pair is accepted silently.
        /// Returns void.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Returns a List of CompanyCustomNote. Every filter, ordering, field and paging parameter
        /// is optional, and operationIndex defaults to 0.
        /// </summary>
        System.Collections.Generic.List<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Single-note read by id under parentId, taking the same optional query parameters as the
        /// list call.
        /// </summary>
        CompanyCustomNote GetCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Identical parameters to the list call, so the same filters give a count and then the
        /// items.
        /// </summary>
        Count GetCompanyCompaniesByParentIdCustomStatusNotesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Applies a required List of PatchOperation to the note identified by id and parentId.
        /// </summary>
        CompanyCustomNote PatchCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CompanyCustomNote> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Creates under parentId from a complete note; no id parameter exists here.
        /// </summary>
        CompanyCustomNote PostCompanyCompaniesByParentIdCustomStatusNotes(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0);

        ApiResponse<CompanyCustomNote> PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0);

        /// <summary>
        /// Replaces the note with id under parentId using a complete CompanyCustomNote.
        /// </summary>
        CompanyCustomNote PutCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0);

        ApiResponse<CompanyCustomNote> PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0);
    }
}
