/*
 * Declares the contract for listing, fetching, counting, creating, replacing, patching and
 * deleting notes under a parent, addressed by int parentId and, for a single note, int id, with a
 * required clientId. The blocking and async interfaces carry the same operations and are joined in
 * IContactNotesApi. Each plain call has a WithHttpInfo twin with identical parameters, whose
 * return is wrapped in ApiResponse.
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
    /// The blocking calls of <see cref="ContactNotesApi"/>.
    /// </summary>
    public interface IContactNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// The note is chosen by id within parentId. The two ints are indistinguishable to the
        /// compiler, so a positional call with them reversed builds and runs against the wrong
        /// note.
        /// </summary>
        void DeleteCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This WithHttpInfo form returns ApiResponse of Object, unlike the plain delete, which is
        /// void.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// These strings default to default, which for string is null. These signatures therefore
        /// accept exactly the calls that the null-defaulted groups and tracks signatures accept.
        /// The nullable ints likewise start as null, not 0.
        /// </summary>
        List<ContactNote> GetCompanyContactsByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ContactNote>> GetCompanyContactsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetching one note takes id before parentId, then the same ten optional parameters as the
        /// list call. That keeps named arguments portable between the two.
        /// </summary>
        ContactNote GetCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ContactNote> GetCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count call mirrors the list call's parameters exactly and returns one Count model.
        /// </summary>
        Count GetCompanyContactsByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List of PatchOperation for the note named by id and parentId. The list has
        /// no default, so it must always be given, even when it is empty.
        /// </summary>
        ContactNote PatchCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactNote> PatchCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post has no id parameter, only the parent, the clientId and the ContactNote to create,
        /// and returns a ContactNote.
        /// </summary>
        ContactNote PostCompanyContactsByParentIdNotes(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0);
        ApiResponse<ContactNote> PostCompanyContactsByParentIdNotesWithHttpInfo(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0);
        /// <summary>
        /// Put sends the full ContactNote for an existing id under parentId, as opposed to the
        /// piecewise list that Patch takes.
        /// </summary>
        ContactNote PutCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0);
        ApiResponse<ContactNote> PutCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the aliased non-generic Task. Its WithHttpInfo twin returns Task of
        /// ApiResponse of Object.
        /// </summary>
        Task DeleteCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ContactNote>> GetCompanyContactsByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactNote>>> GetCompanyContactsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactNote> GetCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactNote>> GetCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async form appends a CancellationToken after operationIndex. Its default,
        /// CancellationToken.None, never cancels, so a caller wanting cancellation must pass a real
        /// token.
        /// </summary>
        Task<ContactNote> PatchCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactNote>> PatchCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactNote> PostCompanyContactsByParentIdNotesAsync(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactNote>> PostCompanyContactsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactNote> PutCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token follows operationIndex, passing it by position also requires passing
        /// operationIndex; naming the token avoids that.
        /// </summary>
        Task<ApiResponse<ContactNote>> PutCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactNotesApi"/>, blocking and async.
    /// </summary>
    public interface IContactNotesApi : IContactNotesApiSync, IContactNotesApiAsync
    {
    }
}
