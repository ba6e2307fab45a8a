/*
 * Declares the blocking and async call signatures for kanban settings held under a parent board,
 * and a third interface that joins both sets. Five operations appear in each: delete, list, get by
 * id, patch and post, plus put. Each has a plain form and a WithHttpInfo form that wraps the same
 * type in ApiResponse, giving twelve members per interface. Unlike the billing rates interfaces
 * there is no Count call. Parameter order matches the other files: ids, then clientId, then a body
 * or query options, then operationIndex. In the async set a CancellationToken comes last.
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
    /// The blocking calls of <see cref="ProjectBoardKanbanSettingsApi"/>.
    /// </summary>
    public interface IProjectBoardKanbanSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId and both are int, so a swapped pair compiles and addresses another
        /// record. The void return gives the caller nothing back; the WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the settings under one board. The eight query options (five strings, three
        /// nullable ints) all default to null, so parentId and clientId alone make a valid call.
        /// </summary>
        List<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Uses the list call's query options with a leading id, and returns one
        /// ProjectBoardKanbanSetting rather than a List.
        /// </summary>
        ProjectBoardKanbanSetting GetProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; instead of a full ProjectBoardKanbanSetting. The
        /// whole model comes back either way.
        /// </summary>
        ProjectBoardKanbanSetting PatchProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProjectBoardKanbanSetting> PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the new setting is passed as projectBoardKanbanSetting under parentId.
        /// </summary>
        ProjectBoardKanbanSetting PostProjectBoardsByParentIdKanbanSettings(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0);
        ApiResponse<ProjectBoardKanbanSetting> PostProjectBoardsByParentIdKanbanSettingsWithHttpInfo(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0);
        /// <summary>
        /// Replaces by id and parentId with a whole ProjectBoardKanbanSetting, where the Patch form
        /// passes operations.
        /// </summary>
        ProjectBoardKanbanSetting PutProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0);
        /// <summary>
        /// Any type implementing the combined interface must supply every member here. Adding one
        /// to this interface forces each implementer to add it too.
        /// </summary>
        ApiResponse<ProjectBoardKanbanSetting> PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectBoardKanbanSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectBoardKanbanSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// A Task with no result, matching the void delete; the WithHttpInfo form below yields
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task DeleteProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same null-defaulting query options as the blocking list call. The omitted
        /// cancellationToken defaults to CancellationToken.None.
        /// </summary>
        Task<List<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectBoardKanbanSetting>>> GetProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes operations rather than a full model, as the blocking Patch form does, and adds the
        /// trailing token.
        /// </summary>
        Task<ProjectBoardKanbanSetting> PatchProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardKanbanSetting>> PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardKanbanSetting> PostProjectBoardsByParentIdKanbanSettingsAsync(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectBoardKanbanSetting>> PostProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProjectBoardKanbanSetting> PutProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex in every async member, so supplying a token
        /// without the optional values before it needs a named argument.
        /// </summary>
        Task<ApiResponse<ProjectBoardKanbanSetting>> PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectBoardKanbanSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectBoardKanbanSettingsApi : IProjectBoardKanbanSettingsApiSync, IProjectBoardKanbanSettingsApiAsync
    {
    }
}
