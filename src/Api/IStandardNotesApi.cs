/*
 * Declares the awaitable calls for standard note records under the system area: remove by id,
 * list, fetch one by id, count, partial update by patch operations, create, and full replace. Each
 * call comes twice. The plain form returns the model, and the WithHttpInfo form returns the same
 * result wrapped in ApiResponse. Every call ends with an operationIndex defaulting to 0 and an
 * optional CancellationToken. IStandardNotesApi merges this interface with IStandardNotesApiSync,
 * so one object serves both blocking and awaiting callers. The Task alias keeps that name bound to
 * System.Threading.Tasks.Task whatever the imported namespaces declare.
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
    /// The async calls of <see cref="StandardNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IStandardNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Completes with no value; id picks the record, and clientId is required here as in every
        /// call of this interface, since no overload leaves it out.
        /// </summary>
        Task DeleteSystemStandardNotesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because a delete yields no model, the wrapper is typed ApiResponse&lt;Object&gt; rather
        /// than over StandardNote.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// All five filter strings and the three paging numbers default to null, so a caller names
        /// only those it sets, for example pageSize: 25, page: 2.
        /// </summary>
        Task<List<StandardNote>> GetSystemStandardNotesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<StandardNote>>> GetSystemStandardNotesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same query arguments as the list call even though the result is a single
        /// StandardNote keyed by id.
        /// </summary>
        Task<StandardNote> GetSystemStandardNotesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<StandardNote>> GetSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count model instead of records, and it accepts the full list argument set, so
        /// a caller can pass exactly what it gives GetSystemStandardNotesAsync.
        /// </summary>
        Task<Count> GetSystemStandardNotesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemStandardNotesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Changes part of a record: patchOperation holds the edits as PatchOperation entries with
        /// no default, and a StandardNote is returned.
        /// </summary>
        Task<StandardNote> PatchSystemStandardNotesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<StandardNote>> PatchSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creation from a whole standardNote; unlike Put, it takes no id argument.
        /// </summary>
        Task<StandardNote> PostSystemStandardNotesAsync(string clientId, StandardNote standardNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<StandardNote>> PostSystemStandardNotesWithHttpInfoAsync(string clientId, StandardNote standardNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replaces the record at id with a whole StandardNote, where Patch sends only a list of
        /// operations.
        /// </summary>
        Task<StandardNote> PutSystemStandardNotesByIdAsync(int id, string clientId, StandardNote standardNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<StandardNote>> PutSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, StandardNote standardNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="StandardNotesApi"/>, blocking and async.
    /// </summary>
    public interface IStandardNotesApi : IStandardNotesApiSync, IStandardNotesApiAsync
    {
    }
}
