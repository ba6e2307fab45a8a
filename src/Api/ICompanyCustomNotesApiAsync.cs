/*
 * Declares the asynchronous contract for custom notes held under one parent company, with the
 * model type CompanyCustomNote. It offers seven operations, each in a plain form and in a
 * WithHttpInfo form whose Task yields ApiResponse around the same type. The three reads share one
 * optional parameter tail: conditions, childConditions, customFieldConditions, orderBy, fields,
 * then page, pageSize and pageId. The writes take either a PatchOperation list or a whole note.
 * Every call is keyed by parentId and clientId, and ends with operationIndex (default 0) and a
 * CancellationToken (default CancellationToken.None).
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Mirrors ICompanyCustomNotesApiSync member for member, and extends IApiAccessor like the
    /// other API interfaces.
    /// </summary>
    public interface ICompanyCustomNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The note id precedes parentId, and both are int, so reversing them is not caught at
        /// compile time. The Task completes without a value.
        /// </summary>
        System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete variant whose Task yields ApiResponse&lt;object&gt; instead of completing empty.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the notes of parentId. All eight query parameters are optional and default to
        /// null, int? for the three paging values, so callers can supply only the ones they need by
        /// name.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanyCustomNote>>> GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetches one note by id and parentId, yet also accepts the list call's full optional
        /// query set.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Count over the same parameters as the list call, returning a Count model instead of
        /// notes.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdCustomStatusNotesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partial update driven by a required List of PatchOperation, returning a
        /// CompanyCustomNote.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCustomNote> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create takes parentId and a complete CompanyCustomNote but no id, and returns a
        /// CompanyCustomNote.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCustomNote> PostCompanyCompaniesByParentIdCustomStatusNotesAsync(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Full replace with id, parentId and a complete CompanyCustomNote, in contrast to the
        /// operation list the patch call takes.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCustomNote> PutCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace whose Task yields ApiResponse around CompanyCustomNote.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
