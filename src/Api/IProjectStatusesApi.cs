/*
 * Declares the blocking client-side contract for project statuses: delete, list, get by id, count,
 * patch, create and full replace. Statuses sit at the top level, so these methods take no parentId
 * and a single status is addressed by id alone. Each call has a WithHttpInfo twin whose
 * ApiResponse<T> uses the plain call's return type as T. IProjectStatusesApi joins this set with
 * IProjectStatusesApiAsync; only blocking calls are declared here, so no threading namespaces are
 * imported.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProjectStatusesApi"/>.
    /// </summary>
    public interface IProjectStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// With no parentId, id is the only int argument, followed by the required clientId;
        /// operationIndex defaults to 0 and the plain form returns nothing.
        /// </summary>
        void DeleteProjectStatusesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument; the filters default to default(string) and the
        /// paging values to default(int?), both null, so unset paging stays distinct from 0.
        /// </summary>
        List<ProjectStatus> GetProjectStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProjectStatus>> GetProjectStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ProjectStatus GetProjectStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ProjectStatus> GetProjectStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model with the list call's full parameter set, so one argument set
        /// serves both calls.
        /// </summary>
        Count GetProjectStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProjectStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a required List&lt;PatchOperation&gt; and returns a ProjectStatus.
        /// </summary>
        ProjectStatus PatchProjectStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectStatus> PatchProjectStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation needs only clientId and the ProjectStatus body; there is neither an id nor a
        /// parent.
        /// </summary>
        ProjectStatus PostProjectStatuses(string clientId, ProjectStatus projectStatus, int operationIndex = 0);
        ApiResponse<ProjectStatus> PostProjectStatusesWithHttpInfo(string clientId, ProjectStatus projectStatus, int operationIndex = 0);
        /// <summary>
        /// Full replacement of the status at id with the given ProjectStatus; Patch above sends
        /// only operations.
        /// </summary>
        ProjectStatus PutProjectStatusesById(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0);
        ApiResponse<ProjectStatus> PutProjectStatusesByIdWithHttpInfo(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="ProjectStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectStatusesApi : IProjectStatusesApiSync, IProjectStatusesApiAsync
    {
    }
}
