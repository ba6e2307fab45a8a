/*
 * Declares the client-side contract for notes under a project, addressed by parentId and, for
 * single notes, by id. It covers delete, list, get by id, count, patch, create and full replace.
 * Each operation has a plain call and a WithHttpInfo twin returning ApiResponse<T>, split into a
 * blocking interface and an async one that appends a CancellationToken. IProjectNotesApi inherits
 * both, so a single object exposes all of them.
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
    /// The blocking calls of <see cref="ProjectNotesApi"/>.
    /// </summary>
    public interface IProjectNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// Both ids are int with id first, so swapping them still compiles; clientId is required
        /// and operationIndex defaults to 0. The plain form returns nothing, and its twin wraps
        /// Object.
        /// </summary>
        void DeleteProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional arguments are written as bare default, which is null for both string and int?,
        /// so this matches the null defaults of the sibling contracts. An unset page, pageSize or
        /// pageId therefore stays null rather than 0.
        /// </summary>
        List<ProjectNote> GetProjectProjectsByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectNote>> GetProjectProjectsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Carries the list call's filter, ordering and paging arguments as well as id, and returns
        /// a single ProjectNote.
        /// </summary>
        ProjectNote GetProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectNote> GetProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model; it takes the same arguments as the list call, so one query
        /// description serves both.
        /// </summary>
        Count GetProjectProjectsByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The List&lt;PatchOperation&gt; argument is required; the call returns a ProjectNote.
        /// </summary>
        ProjectNote PatchProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectNote> PatchProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no id; the note is placed only by parentId and the ProjectNote body, and
        /// a ProjectNote is returned.
        /// </summary>
        ProjectNote PostProjectProjectsByParentIdNotes(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0);
        ApiResponse<ProjectNote> PostProjectProjectsByParentIdNotesWithHttpInfo(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0);
        /// <summary>
        /// Full replacement: id and parentId select the note and the whole ProjectNote body is
        /// sent, unlike Patch, which sends only operations.
        /// </summary>
        ProjectNote PutProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0);
        ApiResponse<ProjectNote> PutProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectNotesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectNotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete; the token defaults to CancellationToken.None and the task has no result.
        /// </summary>
        Task DeleteProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking list call, with the token added after operationIndex.
        /// </summary>
        Task<List<ProjectNote>> GetProjectProjectsByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectNote>>> GetProjectProjectsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectNote> GetProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectNote>> GetProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the list call's full parameter set; the task yields a Count.
        /// </summary>
        Task<Count> GetProjectProjectsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectProjectsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list comes before operationIndex and the token, so both trailing arguments can
        /// be left out.
        /// </summary>
        Task<ProjectNote> PatchProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectNote>> PatchProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectNote> PostProjectProjectsByParentIdNotesAsync(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectNote>> PostProjectProjectsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement; the task yields a ProjectNote.
        /// </summary>
        Task<ProjectNote> PutProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectNote>> PutProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectNotesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectNotesApi : IProjectNotesApiSync, IProjectNotesApiAsync
    {
    }
}
