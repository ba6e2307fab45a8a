using System;
using Task = System.Threading.Tasks.Task;
using System.Threading;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITrackActionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an action of a track.
        /// </summary>
        Task DeleteCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes an action of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the actions of a track.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackAction>> GetCompanyTracksByParentIdActionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the actions of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TrackAction>>> GetCompanyTracksByParentIdActionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one action of a track.
        /// </summary>
        System.Threading.Tasks.Task<TrackAction> GetCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one action of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TrackAction>> GetCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the actions of a track.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetCompanyTracksByParentIdActionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the actions of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Count>> GetCompanyTracksByParentIdActionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches an action of a track.
        /// </summary>
        System.Threading.Tasks.Task<TrackAction> PatchCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches an action of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TrackAction>> PatchCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an action on a track.
        /// </summary>
        System.Threading.Tasks.Task<TrackAction> PostCompanyTracksByParentIdActionsAsync(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an action on a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TrackAction>> PostCompanyTracksByParentIdActionsWithHttpInfoAsync(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces an action of a track.
        /// </summary>
        System.Threading.Tasks.Task<TrackAction> PutCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces an action of a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TrackAction>> PutCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
