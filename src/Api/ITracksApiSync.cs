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
    public interface ITracksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a track.
        /// </summary>
        void DeleteCompanyTracksById(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Deletes a track and returns the full response.
        /// </summary>
        ApiResponse<Object> DeleteCompanyTracksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

        /// <summary>
        /// Gets the tracks.
        /// </summary>
        List<Track> GetCompanyTracks(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets the tracks and returns the full response.
        /// </summary>
        ApiResponse<List<Track>> GetCompanyTracksWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one track.
        /// </summary>
        Track GetCompanyTracksById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Gets one track and returns the full response.
        /// </summary>
        ApiResponse<Track> GetCompanyTracksByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the tracks.
        /// </summary>
        Count GetCompanyTracksCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Counts the tracks and returns the full response.
        /// </summary>
        ApiResponse<Count> GetCompanyTracksCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);

        /// <summary>
        /// Patches a track.
        /// </summary>
        Track PatchCompanyTracksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Patches a track and returns the full response.
        /// </summary>
        ApiResponse<Track> PatchCompanyTracksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Creates a track.
        /// </summary>
        Track PostCompanyTracks(string clientId, Track track, int operationIndex = 0);

        /// <summary>
        /// Creates a track and returns the full response.
        /// </summary>
        ApiResponse<Track> PostCompanyTracksWithHttpInfo(string clientId, Track track, int operationIndex = 0);

        /// <summary>
        /// Replaces a track.
        /// </summary>
        Track PutCompanyTracksById(int id, string clientId, Track track, int operationIndex = 0);

        /// <summary>
        /// Replaces a track and returns the full response.
        /// </summary>
        ApiResponse<Track> PutCompanyTracksByIdWithHttpInfo(int id, string clientId, Track track, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
