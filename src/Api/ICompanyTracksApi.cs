/*
 * Declares the track operations under a parent company: delete, list, fetch by id, count and
 * create, with no patch or replace. The blocking interface gives each operation a plain form and
 * an ApiResponse-returning WithHttpInfo form, and the async interface mirrors all of them with a
 * trailing CancellationToken. ICompanyTracksApi merges both into the single interface to
 * implement. The model here is ContactTrack, and the Task alias keeps the bare name bound to
 * System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="CompanyTracksApi"/>.
    /// </summary>
    public interface ICompanyTracksApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id then parentId, both int. A swapped pair compiles without complaint, so the
        /// order must be kept by the caller.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdTracksById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete, typed ApiResponse&lt;Object&gt; since no model is declared.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists ContactTrack items under parentId. Every filter string defaults to
        /// default(string), which is null, and the paging values default to null.
        /// </summary>
        List<ContactTrack> GetCompanyCompaniesByParentIdTracks(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call; the list arrives inside ApiResponse.
        /// </summary>
        ApiResponse<List<ContactTrack>> GetCompanyCompaniesByParentIdTracksWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one ContactTrack by id and parentId, in that order, while still accepting the
        /// optional filter and paging set.
        /// </summary>
        ContactTrack GetCompanyCompaniesByParentIdTracksById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the single fetch.
        /// </summary>
        ApiResponse<ContactTrack> GetCompanyCompaniesByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for parentId and accepts the same optional arguments as the list call.
        /// </summary>
        Count GetCompanyCompaniesByParentIdTracksCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count.
        /// </summary>
        ApiResponse<Count> GetCompanyCompaniesByParentIdTracksCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Creation takes parentId and a required ContactTrack body, and no track id.
        /// </summary>
        ContactTrack PostCompanyCompaniesByParentIdTracks(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the create. It is the last blocking member, because this interface
        /// declares no patch or replace.
        /// </summary>
        ApiResponse<ContactTrack> PostCompanyCompaniesByParentIdTracksWithHttpInfo(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTracksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTracksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task mirroring the void delete. Awaiting it yields no value and rethrows a
        /// failure.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdTracksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete wrapper, keeping id before parentId.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. An omitted token is default(CancellationToken), which is never canceled.
        /// </summary>
        Task<List<ContactTrack>> GetCompanyCompaniesByParentIdTracksAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactTrack>>> GetCompanyCompaniesByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch. Because the token trails every optional argument, passing it by name
        /// is simplest.
        /// </summary>
        Task<ContactTrack> GetCompanyCompaniesByParentIdTracksByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactTrack>> GetCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count under a parent.
        /// </summary>
        Task<Count> GetCompanyCompaniesByParentIdTracksCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdTracksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create with a required ContactTrack body.
        /// </summary>
        Task<ContactTrack> PostCompanyCompaniesByParentIdTracksAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the create.
        /// </summary>
        Task<ApiResponse<ContactTrack>> PostCompanyCompaniesByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTracksApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTracksApi : ICompanyTracksApiSync, ICompanyTracksApiAsync
    {
    }
}
