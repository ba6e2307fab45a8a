/*
 * Declares the client contract for Crm records: a blocking interface, an async one and ICrmsApi
 * uniting them, all extending IApiAccessor. The reads (list, by id and count) share a required
 * clientId and nine optional query arguments. The writes, Patch and Put, need an id and return a
 * Crm. There is no Post or Delete here, so this contract offers no call to add or remove a record.
 * Every operation has a WithHttpInfo twin that returns the same type inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CrmsApi"/>.
    /// </summary>
    public interface ICrmsApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional arguments are spelled default(string) and default(int?), both null by
        /// language rule. They are positional in the order conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex.
        /// </summary>
        List<Crm> GetSystemMyCompanyCrm(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse of the list with identical arguments, for callers that need the
        /// wrapper rather than the bare list.
        /// </summary>
        ApiResponse<List<Crm>> GetSystemMyCompanyCrmWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes an int id before clientId, unlike the list and count calls, which lead with
        /// clientId; callers switching between them must shift their positional arguments.
        /// </summary>
        Crm GetSystemMyCompanyCrmById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Crm> GetSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count with the list call's arguments unchanged, so a filter can be counted and
        /// then fetched with one set of strings.
        /// </summary>
        Count GetSystemMyCompanyCrmCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemMyCompanyCrmCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a whole Crm, and has no optional query
        /// arguments, only operationIndex.
        /// </summary>
        Crm PatchSystemMyCompanyCrmById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Crm> PatchSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes the full Crm body alongside id; like Patch, it returns a Crm.
        /// </summary>
        Crm PutSystemMyCompanyCrmById(int id, string clientId, Crm crm, int operationIndex = 0);
        ApiResponse<Crm> PutSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, Crm crm, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CrmsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICrmsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async twin of the list read, returning Task&lt;List&lt;Crm&gt;&gt;; the
        /// CancellationToken defaults to default, which is CancellationToken.None.
        /// </summary>
        Task<List<Crm>> GetSystemMyCompanyCrmAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Crm>>> GetSystemMyCompanyCrmWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps id first as in the blocking form, then the nine optional arguments, then
        /// operationIndex and finally the token.
        /// </summary>
        Task<Crm> GetSystemMyCompanyCrmByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Crm>> GetSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemMyCompanyCrmCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMyCompanyCrmCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch takes the same required id, clientId and operation list; the token can
        /// be passed positionally right after operationIndex, since no query arguments sit between
        /// them.
        /// </summary>
        Task<Crm> PatchSystemMyCompanyCrmByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Crm>> PatchSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;Crm&gt;; the WithHttpInfo twin below wraps the same Crm in ApiResponse
        /// inside the Task.
        /// </summary>
        Task<Crm> PutSystemMyCompanyCrmByIdAsync(int id, string clientId, Crm crm, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Crm>> PutSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, Crm crm, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CrmsApi"/>, blocking and async.
    /// </summary>
    public interface ICrmsApi : ICrmsApiSync, ICrmsApiAsync
    {
    }
}
