using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITrackActionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an action of a track.
        /// </summary>
        void DeleteCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Deletes an action of a track and returns the full response.
        /// </summary>
        ApiResponse<Object> DeleteCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Gets the actions of a track.
        /// </summary>
        List<TrackAction> GetCompanyTracksByParentIdActions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets the actions of a track and returns the full response.
        /// </summary>
        ApiResponse<List<TrackAction>> GetCompanyTracksByParentIdActionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one action of a track.
        /// </summary>
        TrackAction GetCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one action of a track and returns the full response.
        /// </summary>
        ApiResponse<TrackAction> GetCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the actions of a track.
        /// </summary>
        Count GetCompanyTracksByParentIdActionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the actions of a track and returns the full response.
        /// </summary>
        ApiResponse<Count> GetCompanyTracksByParentIdActionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Patches an action of a track.
        /// </summary>
        TrackAction PatchCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Patches an action of a track and returns the full response.
        /// </summary>
        ApiResponse<TrackAction> PatchCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Creates an action on a track.
        /// </summary>
        TrackAction PostCompanyTracksByParentIdActions(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0);

        /// <summary>
        /// Creates an action on a track and returns the full response.
        /// </summary>
        ApiResponse<TrackAction> PostCompanyTracksByParentIdActionsWithHttpInfo(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0);

        /// <summary>
        /// Replaces an action of a track.
        /// </summary>
        TrackAction PutCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0);

        /// <summary>
        /// Replaces an action of a track and returns the full response.
        /// </summary>
        ApiResponse<TrackAction> PutCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
