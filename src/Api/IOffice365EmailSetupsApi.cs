/*
 * Declares the client calls for Office365EmailSetup records: reads (a list, one by id, the
 * UserEmail list for an id, and a count), writes (create, full replace, patch and delete), and two
 * action calls, Authorize and TestConnection, which take only an id and return a SuccessResponse.
 * Each call has a WithHttpInfo twin returning ApiResponse<T>, and each blocking call is matched by
 * an async one that takes a CancellationToken. Only the reads take the filter, ordering and paging
 * arguments. IOffice365EmailSetupsApi joins both interfaces, so an implementer supplies all forty
 * calls.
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
    /// The blocking calls of <see cref="Office365EmailSetupsApi"/>.
    /// </summary>
    public interface IOffice365EmailSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletion returns void, so the blocking form reports nothing through its return value. It
        /// takes only the non-nullable id and clientId, with no filter or paging arguments.
        /// </summary>
        void DeleteSystemOffice365EmailSetupsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The twin of a void call has no model to carry, so its result type is
        /// ApiResponse&lt;Object&gt;, with Object coming from the System import.
        /// </summary>
        ApiResponse<Object> DeleteSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults here are written = default; for string and int? that is null, so clientId is
        /// the only argument a caller must give.
        /// </summary>
        List<Office365EmailSetup> GetSystemOffice365EmailSetups(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Office365EmailSetup>> GetSystemOffice365EmailSetupsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The id comes first, then clientId and the same optional filter, ordering and paging
        /// arguments as the list read; the result is a single Office365EmailSetup.
        /// </summary>
        Office365EmailSetup GetSystemOffice365EmailSetupsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Office365EmailSetup> GetSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// For one setup id this returns a list of UserEmail rather than Office365EmailSetup, and
        /// it accepts the same optional filter, ordering and paging arguments as the list read.
        /// </summary>
        List<UserEmail> GetSystemOffice365EmailSetupsByIdGetEmails(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<UserEmail>> GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns one Count object, not an int, while taking the list read's full optional
        /// argument set, paging values included.
        /// </summary>
        Count GetSystemOffice365EmailSetupsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemOffice365EmailSetupsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so it must always be passed; it is a
        /// List&lt;PatchOperation&gt; rather than a model, and the call returns an
        /// Office365EmailSetup.
        /// </summary>
        Office365EmailSetup PatchSystemOffice365EmailSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Office365EmailSetup> PatchSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the Office365EmailSetup body, which has no default
        /// and so must always be supplied.
        /// </summary>
        Office365EmailSetup PostSystemOffice365EmailSetups(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0);
        ApiResponse<Office365EmailSetup> PostSystemOffice365EmailSetupsWithHttpInfo(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0);
        /// <summary>
        /// Authorize takes no body and no query arguments beyond id and clientId, and its result is
        /// a SuccessResponse rather than the setup model.
        /// </summary>
        SuccessResponse PostSystemOffice365EmailSetupsByIdAuthorize(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same shape as the Authorize call: id and clientId in, SuccessResponse out, with no body.
        /// </summary>
        SuccessResponse PostSystemOffice365EmailSetupsByIdTestConnection(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Full replace needs the id, clientId and a whole Office365EmailSetup body; none of these
        /// three has a default.
        /// </summary>
        Office365EmailSetup PutSystemOffice365EmailSetupsById(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0);
        ApiResponse<Office365EmailSetup> PutSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="Office365EmailSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOffice365EmailSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here is the non-generic System.Threading.Tasks.Task, bound by the using alias so
        /// the bare name does not resolve to some other imported type of that name; the async
        /// delete therefore yields no value, matching the void blocking call.
        /// </summary>
        Task DeleteSystemOffice365EmailSetupsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this gives ApiResponse&lt;Object&gt;, the same wrapper the blocking twin
        /// returns for a call with no model.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read; every filter and paging argument is optional, and the token comes after
        /// operationIndex.
        /// </summary>
        Task<List<Office365EmailSetup>> GetSystemOffice365EmailSetupsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Office365EmailSetup>>> GetSystemOffice365EmailSetupsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Office365EmailSetup> GetSystemOffice365EmailSetupsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Office365EmailSetup>> GetSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the UserEmail read for one setup id; the awaited result is
        /// List&lt;UserEmail&gt;.
        /// </summary>
        Task<List<UserEmail>> GetSystemOffice365EmailSetupsByIdGetEmailsAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<UserEmail>>> GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemOffice365EmailSetupsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemOffice365EmailSetupsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation stays required in the async form, placed before the optional
        /// operationIndex and token.
        /// </summary>
        Task<Office365EmailSetup> PatchSystemOffice365EmailSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Office365EmailSetup>> PatchSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; both clientId and the body remain required, and the awaited result is an
        /// Office365EmailSetup.
        /// </summary>
        Task<Office365EmailSetup> PostSystemOffice365EmailSetupsAsync(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Office365EmailSetup>> PostSystemOffice365EmailSetupsWithHttpInfoAsync(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Authorize takes only id, clientId, operationIndex and the token; awaiting it gives
        /// a SuccessResponse.
        /// </summary>
        Task<SuccessResponse> PostSystemOffice365EmailSetupsByIdAuthorizeAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SuccessResponse> PostSystemOffice365EmailSetupsByIdTestConnectionAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace: id, clientId and the body are required, and the token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<Office365EmailSetup> PutSystemOffice365EmailSetupsByIdAsync(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Office365EmailSetup>> PutSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="Office365EmailSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IOffice365EmailSetupsApi : IOffice365EmailSetupsApiSync, IOffice365EmailSetupsApiAsync
    {
    }
}
