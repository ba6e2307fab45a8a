/*
 * Declares the blocking contract for creating, reading, counting, replacing, patching and deleting
 * standard notes, keyed by an int id and always scoped by a required clientId string. Every
 * operation comes as a pair: the plain method returns only the result, and its WithHttpInfo twin
 * returns the same result type wrapped in ApiResponse. Delete is the exception, returning void
 * versus ApiResponse<object>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extending IApiAccessor means any implementation must also meet that accessor contract
    /// alongside these fourteen members.
    /// </summary>
    public interface IStandardNotesApiSync : IApiAccessor
    {
        void DeleteSystemStandardNotesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSystemStandardNotesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The five filter strings and three paging ints are all optional and default to null, so a
        /// call with only clientId passes no filtering or paging values.
        /// </summary>
        List<StandardNote> GetSystemStandardNotes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<StandardNote>> GetSystemStandardNotesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same optional query and paging parameters as the list call, even though it
        /// yields a single StandardNote for the given id.
        /// </summary>
        StandardNote GetSystemStandardNotesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<StandardNote> GetSystemStandardNotesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Mirrors the list call's parameters exactly but returns a Count model instead of the
        /// notes.
        /// </summary>
        Count GetSystemStandardNotesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemStandardNotesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a list of PatchOperation for one id, while the Put below sends a whole
        /// StandardNote.
        /// </summary>
        StandardNote PatchSystemStandardNotesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<StandardNote> PatchSystemStandardNotesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        StandardNote PostSystemStandardNotes(string clientId, StandardNote standardNote, int operationIndex = 0);
        ApiResponse<StandardNote> PostSystemStandardNotesWithHttpInfo(string clientId, StandardNote standardNote, int operationIndex = 0);
        StandardNote PutSystemStandardNotesById(int id, string clientId, StandardNote standardNote, int operationIndex = 0);
        ApiResponse<StandardNote> PutSystemStandardNotesByIdWithHttpInfo(int id, string clientId, StandardNote standardNote, int operationIndex = 0);
    }
}
