/*
 * Declares the ticket-note calls as a blocking interface, an async mirror that adds a trailing
 * CancellationToken to each member, and an empty interface combining both. Two operations are
 * covered, each as a bare form and as a form that returns ApiResponse<T>. The first is a list read
 * keyed by parentId with optional filter and paging arguments. The second is an id-keyed call that
 * takes a ProjectTicketNote body and declares no typed result.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProjectTicketNotesApi"/>.
    /// </summary>
    public interface IProjectTicketNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// Keyed by parentId rather than id; the notes come back as a
        /// List&lt;ProjectTicketNote&gt;, and every argument after clientId is optional and null by
        /// default.
        /// </summary>
        List<ProjectTicketNote> GetProjectTicketsByParentIdAllNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectTicketNote>> GetProjectTicketsByParentIdAllNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Void even though it sends a ProjectTicketNote, so the only declared result is the
        /// ApiResponse&lt;object&gt; of the WithHttpInfo form below.
        /// </summary>
        void PostProjectTicketNoteByIdMarkAs(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0);
        /// <summary>
        /// Takes the same id, clientId and note arguments as the void form.
        /// </summary>
        ApiResponse<object> PostProjectTicketNoteByIdMarkAsWithHttpInfo(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTicketNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTicketNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read; the token follows operationIndex, so pass it by name when the optional
        /// filters are skipped.
        /// </summary>
        Task<List<ProjectTicketNote>> GetProjectTicketsByParentIdAllNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTicketNote>>> GetProjectTicketsByParentIdAllNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart that returns a bare Task, with the same id, clientId and note
        /// arguments as the blocking call.
        /// </summary>
        Task PostProjectTicketNoteByIdMarkAsAsync(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PostProjectTicketNoteByIdMarkAsWithHttpInfoAsync(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTicketNotesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTicketNotesApi : IProjectTicketNotesApiSync, IProjectTicketNotesApiAsync
    {
    }
}
