/*
 * Declares the contract for contact tracks under a parent: listing, fetching, counting, creating
 * and deleting. No patch or put call exists, so through this contract a posted track can be read
 * or deleted but not changed. Blocking and async calls sit in separate interfaces that
 * IContactTracksApi joins, and each plain call has a WithHttpInfo twin returning ApiResponse of
 * the same model.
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
    /// The blocking calls of <see cref="ContactTracksApi"/>.
    /// </summary>
    public interface IContactTracksApiSync : IApiAccessor
    {
        /// <summary>
        /// A track is chosen by id within parentId, and id comes first. Both are int, so positional
        /// arguments in swapped order compile without complaint.
        /// </summary>
        void DeleteCompanyContactsByParentIdTracksById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// This twin returns ApiResponse of Object, while the plain delete is void.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Everything after clientId is optional and null by default. For example,
        /// GetCompanyContactsByParentIdTracks(7, clientId, pageSize: 25) sets only pageSize and
        /// leaves page and pageId null, not 0.
        /// </summary>
        List<ContactTrack> GetCompanyContactsByParentIdTracks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ContactTrack>> GetCompanyContactsByParentIdTracksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetching one track prefixes id to the list call's parameters and keeps the rest in the
        /// same order, so named arguments move between the two unchanged.
        /// </summary>
        ContactTrack GetCompanyContactsByParentIdTracksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ContactTrack> GetCompanyContactsByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call shares the list call's parameters and returns a single Count model.
        /// </summary>
        Count GetCompanyContactsByParentIdTracksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsByParentIdTracksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Post is the only write besides delete. It takes the parent, the clientId and the
        /// ContactTrack to create, without an id.
        /// </summary>
        ContactTrack PostCompanyContactsByParentIdTracks(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0);
        ApiResponse<ContactTrack> PostCompanyContactsByParentIdTracksWithHttpInfo(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactTracksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactTracksApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms mirror the blocking ones and append a CancellationToken after
        /// operationIndex. Its default, CancellationToken.None, never cancels.
        /// </summary>
        Task DeleteCompanyContactsByParentIdTracksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ContactTrack>> GetCompanyContactsByParentIdTracksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactTrack>>> GetCompanyContactsByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactTrack> GetCompanyContactsByParentIdTracksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactTrack>> GetCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactsByParentIdTracksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsByParentIdTracksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactTrack> PostCompanyContactsByParentIdTracksAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass a token positionally, a caller must also supply operationIndex before it; naming
        /// the token avoids that.
        /// </summary>
        Task<ApiResponse<ContactTrack>> PostCompanyContactsByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactTracksApi"/>, blocking and async.
    /// </summary>
    public interface IContactTracksApi : IContactTracksApiSync, IContactTracksApiAsync
    {
    }
}
