/*
 * Declares the client-side contract for contacts under a project, addressed by the project's
 * parentId and, for single entries, a contact id. Unlike the board-team contract, it offers only
 * four operations: delete, list, get by id and create, with no count, patch or put. Each has a
 * plain call and a WithHttpInfo twin returning ApiResponse<T>, in a blocking interface and an
 * async one with a trailing CancellationToken. IProjectContactsApi inherits both.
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
    /// The blocking calls of <see cref="ProjectContactsApi"/>.
    /// </summary>
    public interface IProjectContactsApiSync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId and both are int, so a swapped pair compiles silently; clientId is
        /// required and operationIndex defaults to 0.
        /// </summary>
        void DeleteProjectProjectsByParentIdContactsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectProjectsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional filters are written as null here; for string and int? this is the same value as
        /// default. page, pageSize and pageId stay null unless given, which keeps "unset" apart
        /// from 0.
        /// </summary>
        List<ProjectContact> GetProjectProjectsByParentIdContacts(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectContact>> GetProjectProjectsByParentIdContactsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging set as the list call plus id, but returns one
        /// ProjectContact rather than a list.
        /// </summary>
        ProjectContact GetProjectProjectsByParentIdContactsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectContact> GetProjectProjectsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The only write besides delete: creates a contact from a ProjectContact body under
        /// parentId, with no id argument, and returns a ProjectContact.
        /// </summary>
        ProjectContact PostProjectProjectsByParentIdContacts(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0);
        ApiResponse<ProjectContact> PostProjectProjectsByParentIdContactsWithHttpInfo(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectContactsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectContactsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete; the token defaults to CancellationToken.None and the task carries no
        /// result.
        /// </summary>
        Task DeleteProjectProjectsByParentIdContactsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameters as the blocking list call, with the token appended after operationIndex.
        /// </summary>
        Task<List<ProjectContact>> GetProjectProjectsByParentIdContactsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectContact>>> GetProjectProjectsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectContact> GetProjectProjectsByParentIdContactsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectContact>> GetProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; the returned task yields a ProjectContact.
        /// </summary>
        Task<ProjectContact> PostProjectProjectsByParentIdContactsAsync(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectContact>> PostProjectProjectsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectContactsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectContactsApi : IProjectContactsApiSync, IProjectContactsApiAsync
    {
    }
}
