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
    public interface ITracksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a track.
        /// </summary>
        Task DeleteCompanyTracksByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the tracks.
        /// </summary>
        System.Threading.Tasks.Task<List<Track>> GetCompanyTracksAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the tracks and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Track>>> GetCompanyTracksWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one track.
        /// </summary>
        System.Threading.Tasks.Task<Track> GetCompanyTracksByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Track>> GetCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the tracks.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetCompanyTracksCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Counts the tracks and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Count>> GetCompanyTracksCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches a track.
        /// </summary>
        System.Threading.Tasks.Task<Track> PatchCompanyTracksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Track>> PatchCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a track.
        /// </summary>
        System.Threading.Tasks.Task<Track> PostCompanyTracksAsync(string clientId, Track track, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Track>> PostCompanyTracksWithHttpInfoAsync(string clientId, Track track, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces a track.
        /// </summary>
        System.Threading.Tasks.Task<Track> PutCompanyTracksByIdAsync(int id, string clientId, Track track, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces a track and returns the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Track>> PutCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, Track track, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
