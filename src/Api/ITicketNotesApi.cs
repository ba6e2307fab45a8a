/*
 * Declares async calls for notes attached to two kinds of parent ticket, project tickets and
 * service tickets, and ITicketNotesApi joins them with ITicketNotesApiSync. Project ticket notes
 * travel as TicketNote and service ticket notes as ServiceNote, so each operation exists twice,
 * once per parent kind. Each of those again has a plain call and a WithHttpInfo call returning
 * ApiResponse<T>. A note is addressed by parentId for its ticket, by id where a single note is
 * meant, and by clientId. Reads share the usual optional filter and paging arguments; writes take
 * a note body or a PatchOperation list.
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
    /// The async calls of <see cref="TicketNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Arguments run id, then parentId, then clientId. Both ids are int, so swapping them still
        /// compiles: (id: 7, parentId: 100) passes 7 as the note id, while (100, 7) passes 100 as
        /// id and 7 as parentId. Task here is System.Threading.Tasks.Task through the alias above,
        /// so the call yields no result.
        /// </summary>
        Task DeleteProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Service-ticket counterpart of the delete above, with the same three arguments in the
        /// same order; the two differ only in which parent kind the method name targets.
        /// </summary>
        Task DeleteServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the notes of one project ticket, picked by parentId alone, as TicketNote items;
        /// the optional filter and paging arguments follow clientId and default to null.
        /// </summary>
        Task<List<TicketNote>> GetProjectTicketsByParentIdNotesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketNote>>> GetProjectTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Single-note read that still accepts the full set of list arguments; id and parentId are
        /// both required, so reading a note needs its ticket as well.
        /// </summary>
        Task<TicketNote> GetProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketNote>> GetProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count for the notes under parentId and takes the list call's arguments
        /// unchanged.
        /// </summary>
        Task<Count> GetProjectTicketsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The service-ticket list returns ServiceNote, not TicketNote, so code that handles notes
        /// from both parent kinds works with two model types.
        /// </summary>
        Task<List<ServiceNote>> GetServiceTicketsByParentIdNotesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceNote>>> GetServiceTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceNote> GetServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceNote>> GetServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceTicketsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceTicketsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partial update: the body is a List&lt;PatchOperation&gt; rather than a note. The call is
        /// typed to yield the note type of its parent kind, TicketNote here and ServiceNote for the
        /// service variant. The list is required, has no default, and sits before operationIndex.
        /// </summary>
        Task<TicketNote> PatchProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketNote>> PatchProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ServiceNote> PatchServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceNote>> PatchServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create call: it has no id argument, only parentId, and the body is a full TicketNote;
        /// the result is typed as TicketNote as well.
        /// </summary>
        Task<TicketNote> PostProjectTicketsByParentIdNotesAsync(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketNote>> PostProjectTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Service counterpart of the create call; it takes and returns ServiceNote, matching the
        /// service read calls.
        /// </summary>
        Task<ServiceNote> PostServiceTicketsByParentIdNotesAsync(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceNote>> PostServiceTicketsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Full replacement of one note. It takes id and parentId as in the delete and patch calls,
        /// then clientId and a whole TicketNote body, where the patch call takes operations
        /// instead.
        /// </summary>
        Task<TicketNote> PutProjectTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketNote>> PutProjectTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, TicketNote ticketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last pair in the file: the service-ticket replacement, with ServiceNote in and out and
        /// the same id, parentId, clientId order as every other by-id call here.
        /// </summary>
        Task<ServiceNote> PutServiceTicketsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceNote>> PutServiceTicketsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ServiceNote serviceNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketNotesApi"/>, blocking and async.
    /// </summary>
    public interface ITicketNotesApi : ITicketNotesApiSync, ITicketNotesApiAsync
    {
    }
}
