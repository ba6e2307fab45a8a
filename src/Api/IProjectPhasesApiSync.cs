/*
 * Declares the blocking calls a client can make on ProjectPhase records that sit under a parent
 * identified by parentId. Each operation comes as a pair: one method returns the payload directly,
 * and its WithHttpInfo twin returns the same payload type wrapped in ApiResponse<T>. Every method
 * takes the parent id and a clientId string, and ends with an operationIndex that defaults to 0.
 * The interface also extends IApiAccessor, so an implementation must meet that contract as well.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IProjectPhasesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing, so a caller that needs any result must use the WithHttpInfo
        /// form, whose payload type is only object. The id selects the phase and parentId selects
        /// its owner; both are plain ints with no default.
        /// </summary>
        void DeleteProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// All five string query arguments default to null and the three paging values to null
        /// ints. A call such as GetProjectProjectsByParentIdPhases(7, clientId) therefore leaves
        /// every filter, sort, field list and page setting unset.
        /// </summary>
        List<ProjectPhase> GetProjectProjectsByParentIdPhases(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ProjectPhase>> GetProjectProjectsByParentIdPhasesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The single-record read accepts the same eight optional query arguments as the list read,
        /// including the paging ones, even though it returns one ProjectPhase rather than a list.
        /// </summary>
        ProjectPhase GetProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProjectPhase> GetProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count has the same parameter list as the list read. A caller can pass the exact
        /// arguments of a list call to get a Count for that query instead of the rows.
        /// </summary>
        Count GetProjectProjectsByParentIdPhasesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectsByParentIdPhasesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a list of PatchOperation items rather than a whole ProjectPhase, and returns
        /// the resulting ProjectPhase.
        /// </summary>
        ProjectPhase PatchProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectPhase> PatchProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id argument: only the parent id and a full ProjectPhase body are passed,
        /// and a ProjectPhase comes back.
        /// </summary>
        ProjectPhase PostProjectProjectsByParentIdPhases(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0);
        ApiResponse<ProjectPhase> PostProjectProjectsByParentIdPhasesWithHttpInfo(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0);
        /// <summary>
        /// Unlike Patch, Put takes both the phase id and a complete ProjectPhase body.
        /// </summary>
        ProjectPhase PutProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0);
        ApiResponse<ProjectPhase> PutProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0);
    }
}
